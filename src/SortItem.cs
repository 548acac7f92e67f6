/*
 * Holds one fixed row: the constructor takes all five values, and the getters hand each back
 * unchanged. Nothing checks the values, so nulls pass straight through.
 */
namespace bo
{
    /// <summary>
    /// One row of the sessions and processes list that ColumnSorter orders.
    /// </summary>
    public sealed class SortItem
    {
        private readonly bool isProcess;
        private readonly string processOwner;
        private readonly string description;
        private readonly string loginFrom;

        /// <summary>
        /// Argument order differs from storage: applicationName, the fourth argument, goes into the
        /// ApplicationName property with its private setter, while the other four go into readonly
        /// fields.
        /// </summary>
        public SortItem(bool isProcess, string processOwner, string description, string applicationName, string loginFrom)
        {
            this.isProcess = isProcess;
            this.processOwner = processOwner;
            this.description = description;
            this.loginFrom = loginFrom;
            ApplicationName = applicationName;
        }

        public string ApplicationName { get; private set; }

        public bool IsProcess()
        {
            return isProcess;
        }

        public string ProcessOwner()
        {
            return processOwner;
        }

        public string Description()
        {
            return description;
        }

        public string GetLoginFrom()
        {
            return loginFrom;
        }
    }
}
