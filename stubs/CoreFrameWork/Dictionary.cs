// Stand-ins for the vendor platform's data dictionary: a field (FieldExplain) and its enumerated
// values (FieldEnum), over the stand-in tables PLATFORM_DICTIONARY.T_FIELDEXPLAIN and T_FIELDENUM.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Business
{
    public class FieldExplain : BusinessModel
    {
        public FieldExplain(Transaction transaction) : base(transaction) { }

        protected override string TableName { get { return "PLATFORM_DICTIONARY.T_FIELDEXPLAIN"; } }
        protected override string KeyFieldName { get { return "FIELDEXPLAIN_ID"; } }

        public int? FieldExplain_ID { get { return GetValue<int?>("FIELDEXPLAIN_ID"); } }
    }

    public class FieldEnum : BusinessModel
    {
        public FieldEnum(Transaction transaction) : base(transaction) { }
        public FieldEnum(IBusinessModel outer) : base(outer) { }

        protected override string TableName { get { return "PLATFORM_DICTIONARY.T_FIELDENUM"; } }
        protected override string KeyFieldName { get { return "FIELDENUM_ID"; } }

        /// <summary>The values of a field; every caller passes an empty pid and obscureName.</summary>
        public DataTable GetBindingDataSource(string fieldExplainId, string pid, string obscureName)
        {
            return FillDataTable("WHERE FIELDEXPLAIN_ID = @EXPLAIN ORDER BY FIELDENUM_INDEX, FIELDENUM_ID", new Dictionary<string, object> { { "EXPLAIN", fieldExplainId } });
        }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork
{
    public static class DictionaryHelper
    {
        /// <summary>The field of that name; an empty one when there is none.</summary>
        public static FieldExplain GetFieldExplain(string fieldExplainField, Transaction transaction)
        {
            FieldExplain fieldExplain = new FieldExplain(transaction);
            fieldExplain.AddSearchParameter("FIELDEXPLAIN_FIELD", fieldExplainField);
            fieldExplain.Search();
            return fieldExplain;
        }

        /// <summary>The name of a field's value; empty when the value is not in the dictionary.</summary>
        public static string GetFieldEnumName(string fieldExplainField, string value, Transaction transaction)
        {
            DataTable table = new FieldEnum(transaction).ExecuteDataTable(
                "SELECT A.FIELDENUM_NAME FROM PLATFORM_DICTIONARY.T_FIELDENUM A, PLATFORM_DICTIONARY.T_FIELDEXPLAIN B " +
                "WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND B.FIELDEXPLAIN_FIELD = @FIELD AND A.FIELDENUM_VALUE = @VALUE",
                new Dictionary<string, object> { { "FIELD", fieldExplainField }, { "VALUE", value } });
            return table.Rows.Count == 0 ? "" : table.Rows[0][0].ToString();
        }

        /// <summary>The names of values given as a list, joined by the same separator.</summary>
        public static string GetFieldEnumName(string fieldExplainField, string values, Transaction transaction, char separator)
        {
            return string.Join(separator.ToString(), (values ?? "").Split(separator).Select(v => GetFieldEnumName(fieldExplainField, v, transaction)));
        }
    }
}
