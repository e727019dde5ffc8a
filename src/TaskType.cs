namespace net.sf.mpxj
{
    /// <summary>
    /// Which of a task's duration, work and units stays fixed when another of them changes.
    /// </summary>
    public sealed class TaskType : java.lang.Enum
    {
        public static readonly TaskType FIXED_UNITS = new TaskType("FIXED_UNITS", 0);
        public static readonly TaskType FIXED_DURATION = new TaskType("FIXED_DURATION", 1);
        public static readonly TaskType FIXED_WORK = new TaskType("FIXED_WORK", 2);

        private TaskType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static TaskType[] values() => new[] { FIXED_UNITS, FIXED_DURATION, FIXED_WORK };
    }

    /// <summary>
    /// Whether a resource is a person or machine doing work, a material used up, or a cost.
    /// </summary>
    public sealed class ResourceType : java.lang.Enum
    {
        public static readonly ResourceType WORK = new ResourceType("WORK", 0);
        public static readonly ResourceType MATERIAL = new ResourceType("MATERIAL", 1);
        public static readonly ResourceType COST = new ResourceType("COST", 2);

        private ResourceType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static ResourceType[] values() => new[] { WORK, MATERIAL, COST };
    }

    /// <summary>
    /// Where a currency symbol stands beside an amount, and whether a space separates them.
    /// </summary>
    public sealed class CurrencySymbolPosition : java.lang.Enum
    {
        public static readonly CurrencySymbolPosition AFTER = new CurrencySymbolPosition("AFTER", 0);
        public static readonly CurrencySymbolPosition BEFORE = new CurrencySymbolPosition("BEFORE", 1);
        public static readonly CurrencySymbolPosition AFTER_WITH_SPACE = new CurrencySymbolPosition("AFTER_WITH_SPACE", 2);
        public static readonly CurrencySymbolPosition BEFORE_WITH_SPACE = new CurrencySymbolPosition("BEFORE_WITH_SPACE", 3);

        private CurrencySymbolPosition(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static CurrencySymbolPosition[] values() => new[] { AFTER, BEFORE, AFTER_WITH_SPACE, BEFORE_WITH_SPACE };
    }
}
