/*
 * Aggregate functions for aggregate labels; the member names match the SQL keywords.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EAggregateSqlCommand {
        COUNT,
        SUM,
        MAX
    }
}
