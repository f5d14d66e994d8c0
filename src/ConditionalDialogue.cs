/// <summary>
/// Pairs a progression flag name with the dialogue text tied to that flag.
/// </summary>
[System.Serializable]
public class ConditionalDialogue
{
    public string Flag;
    public string DialogueBlock;
}
