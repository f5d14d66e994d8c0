/// <summary>
/// Shared instance that marks itself open and writes the given dialogue block to the console.
/// </summary>
public class DialogueUI
{
    public static DialogueUI Instance = new DialogueUI();

    public bool IsOpen;

    public void ShowDialogue(string block, bool option)
    {
        IsOpen = true;
        System.Console.WriteLine(block);
    }
}
