/*
 * Process-wide set of flag names, where CheckFlag is an exact, case-sensitive membership test.
 */
using System.Collections.Generic;

public class ProgressionFlags : HashSet<string>
{
    public static ProgressionFlags Instance = new ProgressionFlags();

    public bool CheckFlag(string flag)
    {
        return Contains(flag);
    }
}
