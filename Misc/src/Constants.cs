namespace Misc
{
    public static class Constants
    {
        public const string ZIMBRA_MIG_TOOL_NAME = "Zimbra PST Migration Tool";
        public const string ZIMBRA_VERSION_COPYRIGHT = "Copyright © 2006-2019 Calvilia, Inc.  All rights reserved.";
        public const string ZIMBRA_VERSION_COMPANY = "Calvilia, Inc.";
        /// <summary>
        /// Const values are compiled into every assembly that uses them, so after a change those
        /// assemblies must be rebuilt.
        /// </summary>
        public const string ZIMBRA_VERSION_STRING = "8.8.15.1866";
    }
}
