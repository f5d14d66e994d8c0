using UnityEngine;

public class DialogueActivator : MonoBehaviour
{
    [SerializeField]
    ConditionalDialogue[] dialogues;
    public void StartDialogue()
    {
        // Array order is priority: the first entry whose flag is set wins, so later entries act as
        // fallbacks; if none match, nothing is shown.
        foreach (var cond in dialogues)
        {
            if (ProgressionFlags.Instance.CheckFlag(cond.Flag))
            {
                DialogueUI.Instance.ShowDialogue(cond.DialogueBlock, false);

                return;
            }
        }
    }

    public void StartDialogueIfThereISNothingPlaying()
    {
        // Unlike StartDialogue, this leaves an open conversation in place instead of replacing it.
        if (!DialogueUI.Instance.IsOpen)
        {
            foreach (var cond in dialogues)
            {
                if (ProgressionFlags.Instance.CheckFlag(cond.Flag))
                {
                    DialogueUI.Instance.ShowDialogue(cond.DialogueBlock, false);

                    return;
                }
            }
        }
    }
}
