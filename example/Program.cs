/*
 * Seeds a DialogueActivator's private dialogues field by reflection, then handles each
 * command-line argument as either a method call or a progression flag.
 */
using System.Reflection;

var activator = new DialogueActivator();
typeof(DialogueActivator).GetField("dialogues", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(activator, new[]
{
    new ConditionalDialogue { Flag = "metKing", DialogueBlock = "Welcome back." },
    new ConditionalDialogue { Flag = "start", DialogueBlock = "Who are you?" },
});
// Arguments are handled in order, so flags named earlier are already set before later method
// invocations.
foreach (var arg in args)
{
    var method = typeof(DialogueActivator).GetMethod(arg);
    if (method != null)
    {
        method.Invoke(activator, null);
    }
    else
    {
        ProgressionFlags.Instance.Add(arg);
    }
}
