// Stand-in for the vendor framework's table descriptors: a table's name and its columns.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperMap.RealEstate.ServiceModel
{
    public class FieldInfo
    {
        public FieldInfo(string fieldName) { FieldName = fieldName; }

        public string FieldName { get; private set; }
    }

    public class SchemaInfo
    {
        public SchemaInfo(string tableName, params string[] fieldNames)
        {
            TableName = tableName;
            Fields = fieldNames.ToDictionary(f => f, f => new FieldInfo(f), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The table with its schema.</summary>
        public string TableName { get; private set; }

        public Dictionary<string, FieldInfo> Fields { get; private set; }
    }
}
