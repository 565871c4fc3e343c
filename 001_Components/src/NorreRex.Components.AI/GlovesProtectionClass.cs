namespace NorreRex.Components.AI;

/// <summary>
/// Resolves a gloves breakthrough time (BT) into a Class 0–6.
/// Prefers an explicitly stated class; otherwise derives it from breakthrough time.
/// </summary>
public static class GlovesProtectionClass
{
    /// <summary>
    /// Returns the resolved class, or 0 when the breakthrough time is below Class 1.
    /// </summary>
    public static int Resolve(int statedClass, decimal breakthroughTimeInMinutes)
    {
        if (statedClass is >= 1 and <= 6) return statedClass;
        return breakthroughTimeInMinutes switch
        {
            >= 480 => 6,
            >= 240 => 5,
            >= 120 => 4,
            >= 60 => 3,
            >= 30 => 2,
            >= 10 => 1,
            _ => 0,
        };
    }
}
