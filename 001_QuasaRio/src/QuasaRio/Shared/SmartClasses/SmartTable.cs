/*
 * Pairs a table's class type with extra database indices for it; the index list starts empty,
 * never null.
 */
using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>A description of a SmartTable</summary>
    public class SmartTable
    {
        public Type TableClass;
        public List<SmartDatabaseIndex> AdditionalDatabaseIndices = new List<SmartDatabaseIndex>();
    }
}
