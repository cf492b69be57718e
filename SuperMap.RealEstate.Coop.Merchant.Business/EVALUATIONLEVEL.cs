/*
 * Extends the evaluation-level record class with queries on T_EVALUATIONLEVEL. It reads level rows
 * into typed lists, drop-down items and tree nodes, and maps a numeric score to the level whose
 * score range contains it. Both binding paths load rows through GetBindingDataSource. That method
 * builds one SELECT from these parts: a comma-separated type-ID list, optional owner and province
 * filters, an optional name fragment and a sort direction. The resulting DataTable is then
 * filtered and ordered again in memory. ToIdList and ToSortDirection normalise the pieces spliced
 * into SQL text and throw on anything else. The three score lookups each run their own query and
 * read only the first matching row.
 */
using System;
using System.Collections.Generic; 
using System.Globalization;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using Newtonsoft.Json.Linq;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	public class EVALUATIONLEVEL : References.EVALUATIONLEVEL
	{
		public EVALUATIONLEVEL():base(){}
		public EVALUATIONLEVEL(IBusinessModel outer):base(outer){}
		public EVALUATIONLEVEL(Transaction transaction) : base(transaction) { }
		public EVALUATIONLEVEL(DataRow dataRow) : base(dataRow) {}
		public EVALUATIONLEVEL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public EVALUATIONLEVEL(DataRow dataRow,Transaction transaction) : base(dataRow, transaction) {}
		/// <summary>
		/// Builds one EVALUATIONLEVEL per row returned by FillDataTable, with this instance as the
		/// outer model. The using block calls Dispose on each model right after it is added, so
		/// every returned object has already been disposed. An empty result gives an empty list.
		/// </summary>
		public List<EVALUATIONLEVEL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<EVALUATIONLEVEL> collection = new List<EVALUATIONLEVEL>();
			foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (EVALUATIONLEVEL model = new EVALUATIONLEVEL(dr, this))
				{
					collection.Add(model);
				}
			}
			return collection;		
		}
        //绑定dropdownlist
        public void BindingDropDownList(List<ListItemEx> items, string EvaluationLevel_TypeID)
        {
            // Binds all levels of the given types with no owner, province or name filter and no
            // state-based disabling.
            BindingDropDownList(items, EvaluationLevel_TypeID, null, null);
        }       

        public void BindingDropDownList(List<ListItemEx> items, string EvaluationLevel_TypeID, 
            int? _Owner_ID, int? _Province_code, string disabledValue = "", string obscureName = "", bool status = false, int level = 0)
        {
            // Loads the table once with the name filter and state flag, then passes it on so the
            // private overload does not query again.
            DataTable _DataAll = GetBindingDataSource(EvaluationLevel_TypeID, _Owner_ID, _Province_code, obscureName, status, "");         
            BindingDropDownList(items, EvaluationLevel_TypeID, _Owner_ID, _Province_code, "-1", disabledValue, level, status, _DataAll);
        } 

        /// <summary>
        /// Appends one ListItemEx per row, ordered by EVALUATIONLEVEL_INDEX, taking Value from
        /// EVALUATIONLEVEL_VALUE, Text from EVALUATIONLEVEL_NAME and Level from the caller. It
        /// queries its own table only when none is passed in.
        /// </summary>
        private void BindingDropDownList(List<ListItemEx> items, string EvaluationLevel_TypeID, 
            int? _Owner_ID, int? _Province_code, string pid, string disabledValue, int level, bool status = false, 
            DataTable _DataAll = null)
        {
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(EvaluationLevel_TypeID, _Owner_ID, _Province_code, disabledValue, status, "");
            }
            // The in-memory Select repeats the type filter, so a supplied table that holds other
            // types is narrowed too. It sorts ascending by index whatever order the SQL used.
            foreach (DataRow dr in _DataAll.Select("EVALUATIONLEVEL_TYPE IN (" + ToIdList(EvaluationLevel_TypeID) + ")", "EVALUATIONLEVEL_INDEX"))
            {
                ListItemEx temp = new ListItemEx();
                temp.Value = dr["EVALUATIONLEVEL_VALUE"].ToString();
                temp.Text = dr["EVALUATIONLEVEL_NAME"].ToString();
                temp.Level = level;
                // A row whose value equals disabledValue is left out entirely rather than shown
                // disabled. With the default "", only rows whose value is empty or null are
                // dropped.
                if (temp.Value != disabledValue)
                {
                    if (status)
                    {
                        // With status set, rows in state "0" or "2" are still listed but disabled;
                        // every other state stays enabled.
                        if (dr["EVALUATIONLEVEL_STATE"].ToString() == "0" || dr["EVALUATIONLEVEL_STATE"].ToString() == "2")
                        {
                            temp.Enabled = false;
                        }
                    }
                    items.Add(temp);                    
                }
                                        
            }
        }

        //绑定TreeView
        public void BindingTreeView(TreeNodeCollection nodes, string EvaluationLevel_TypeID, int? _Owner_ID, int? _Province_code,
            string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null)
        {
            if (_DataAll == null)
            {
                // Without a supplied table, IsValid keeps only rows with EVALUATIONLEVEL_STATE
                // above 0, and rows come back in ascending order with no SQL name filter.
                _DataAll = GetBindingDataSource(EvaluationLevel_TypeID, _Owner_ID, _Province_code, "", IsValid, " ASC");
            }
            foreach (DataRow dr in _DataAll.Select("EVALUATIONLEVEL_TYPE IN (" + ToIdList(EvaluationLevel_TypeID) + ")", "EVALUATIONLEVEL_INDEX"))
            {
                TreeNode temp = new TreeNode();
                // The value is shown in 【】 before the name, so value 3 and name Good give 【3】Good.
                // The name filter below matches against this whole text.
                temp.Text = "【" + dr["EVALUATIONLEVEL_VALUE"].ToString() + "】" + dr["EVALUATIONLEVEL_NAME"].ToString();
                // With no CanUrl, the node carries the row ID and links to
                // EVALUATIONLEVELPage.aspx with the type and ID passed through
                // RealEstate_Extend.ToEncrypt. Otherwise it carries the level value and links to
                // CanUrl with the type and value.
                if (CanUrl == "")
                {
                    temp.Value = dr["EVALUATIONLEVEL_ID"].ToString();
                    temp.NavigateUrl = Web.Utility.UriHelper.AddRequestToUrl("EVALUATIONLEVELPage.aspx?EVALUATIONLEVEL_TYPE=" + RealEstate_Extend.ToEncrypt(EvaluationLevel_TypeID),
                        "ID", RealEstate_Extend.ToEncrypt(dr["EVALUATIONLEVEL_ID"]));
                }
                else
                {
                    temp.Value = dr["EVALUATIONLEVEL_VALUE"].ToString();
                    // The separator depends on whether CanUrl already has a query string:
                    // "List.aspx" gets "?EVALUATIONLEVEL_TYPE=…", while "List.aspx?a=1" gets
                    // "&EVALUATIONLEVEL_TYPE=…".
                    temp.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "EVALUATIONLEVEL_TYPE=" + RealEstate_Extend.ToEncrypt(EvaluationLevel_TypeID),
                        "EVALUATIONLEVEL_VALUE", RealEstate_Extend.ToEncrypt(dr["EVALUATIONLEVEL_VALUE"]));
                }
                temp.ImageToolTip = "EVALUATIONLEVEL";
                temp.Expanded = true;
                nodes.Add(temp);                                 
                temp.PopulateOnDemand = true;

                // When a name fragment is given, a node whose text lacks it (case ignored, current
                // culture) is removed again after being added. For example, fragment "go" keeps
                // 【3】Good.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (temp.ChildNodes.Count == 0)
                    {
                        if (temp.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(temp);
                        }
                    }
                    else
                    {
                        temp.Expanded = true;
                    }
                }                
            }
        }
        /// <summary>
        /// Returns every column of the matching rows. Owner and province are appended as numbers
        /// only when non-null, the name fragment as LIKE '%…%' with single quotes doubled, and
        /// JudgeValid keeps states above 0. Example: types "1,2", owner 7 and " asc" give WHERE
        /// EVALUATIONLEVEL_TYPE IN (1,2) AND OWNERUNIT_ID = 7 ORDER BY EVALUATIONLEVEL_INDEX
        /// ASC,EVALUATIONLEVEL_VALUE ASC,EVALUATIONLEVEL_NAME ASC.
        /// </summary>
        public DataTable GetBindingDataSource(string EvaluationLevel_TypeID,
            int? _Owner_ID, int? _Province_code, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC")
        {
            orderbysql = ToSortDirection(orderbysql);
            string sqlGetAll = "SELECT * FROM T_EVALUATIONLEVEL WHERE {0} ORDER BY EVALUATIONLEVEL_INDEX" + orderbysql + ",EVALUATIONLEVEL_VALUE" + orderbysql + ",EVALUATIONLEVEL_NAME" + orderbysql;
            string WhereSQL = "EVALUATIONLEVEL_TYPE IN (" + ToIdList(EvaluationLevel_TypeID) + ")";
            WhereSQL += _Owner_ID != null ? " AND OWNERUNIT_ID = " + _Owner_ID : "";
            WhereSQL += _Province_code != null ? " AND PROVINCE_CODE = " + _Province_code : "";
            WhereSQL += string.IsNullOrEmpty(obscureName) ? "" : " AND EVALUATIONLEVEL_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
            WhereSQL += JudgeValid ? " AND EVALUATIONLEVEL_STATE > 0" : "";
            sqlGetAll = string.Format(sqlGetAll, WhereSQL);            
            return ExecuteDataTable(sqlGetAll);  
        }

        /// <summary>
        /// Parses each comma-separated part as a long and writes it back in invariant form, so " 3,
        /// 05" becomes "3,5". A null or empty input, an empty part as in "1,,2", or a non-numeric
        /// part throws FormatException. A part outside the long range throws OverflowException.
        /// </summary>
        private static string ToIdList(string ids)
        {
            List<string> parts = new List<string>();
            foreach (string part in (ids ?? "").Split(','))
            {
                parts.Add(long.Parse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
            }
            return string.Join(",", parts.ToArray());
        }

        /// <summary>
        /// Accepts only blank, ASC or DESC, in any case and with surrounding spaces. It returns ""
        /// or the keyword with one leading space, ready to follow a column name, so "desc " gives "
        /// DESC". Any other text throws ArgumentException.
        /// </summary>
        private static string ToSortDirection(string orderbysql)
        {
            string direction = (orderbysql ?? "").Trim().ToUpperInvariant();
            if (direction != "" && direction != "ASC" && direction != "DESC")
            {
                throw new ArgumentException("Invalid sort direction.", "orderbysql");
            }
            return direction == "" ? "" : " " + direction;
        }
        /// <summary>
        /// Finds the level of one type and owner whose score range contains score, both ends
        /// inclusive. A null SCORE_START counts as 0 and a null SCORE_END as 999, so with start 60
        /// and no end a score of 85 matches. The query has no ORDER BY, so when ranges overlap the
        /// row read first is not fixed.
        /// </summary>
        public JObject GetLevel(decimal score, int ownerUnitId, int evaluationlevelType, Transaction _Transaction)
        {
            JObject obj = new JObject();
            string sql = string.Format(@"
                SELECT 
                    EVALUATIONLEVEL_ID,EVALUATIONLEVEL_VALUE,EVALUATIONLEVEL_NAME 
                FROM 
                    COOP_MERCHANT.T_EVALUATIONLEVEL 
                WHERE 
                    EVALUATIONLEVEL_TYPE= {0} AND OWNERUNIT_ID = {1} AND 
                    {2} BETWEEN NVL(SCORE_START, 0) AND NVL(SCORE_END, 999)", evaluationlevelType, ownerUnitId, score);
            DataTable dt = base.ExecuteDataTable(sql);
            // No match returns an empty JObject; a match fills only EVALUATIONLEVEL_VALUE and
            // EVALUATIONLEVEL_NAME, both as strings.
            if (dt.Rows.Count > 0)
            {
                obj["EVALUATIONLEVEL_VALUE"] = dt.Rows[0]["EVALUATIONLEVEL_VALUE"].ToString();
                obj["EVALUATIONLEVEL_NAME"] = dt.Rows[0]["EVALUATIONLEVEL_NAME"].ToString();
            }
            return obj;
        }

        /// <summary>
        /// Runs the same range lookup but compares the owner ID as quoted text, with single quotes
        /// doubled and null treated as empty. It returns null when nothing matches. int.Parse
        /// throws if the first row's value is empty or not an integer.
        /// </summary>
        public int? GetLevelValue(decimal score, string ownerUnitId, int evaluationlevelType, Transaction _Transaction)
        {
            int? leveValue = null;
            string sql = string.Format(@"
                SELECT 
                    EVALUATIONLEVEL_ID,EVALUATIONLEVEL_VALUE,EVALUATIONLEVEL_NAME 
                FROM 
                    COOP_MERCHANT.T_EVALUATIONLEVEL 
                WHERE 
                    EVALUATIONLEVEL_TYPE= {0} AND OWNERUNIT_ID = '{1}' AND 
                    {2} BETWEEN NVL(SCORE_START, 0) AND NVL(SCORE_END, 999)", evaluationlevelType, (ownerUnitId ?? "").Replace("'", "''"), score);
            DataTable dt = base.ExecuteDataTable(sql);
            if (dt.Rows.Count > 0)
            {
                leveValue = int.Parse(dt.Rows[0]["EVALUATIONLEVEL_VALUE"].ToString());
            }
            return leveValue;
        }

        /// <summary>
        /// Runs the same lookup and returns the first row's EVALUATIONLEVEL_NAME, or "" when
        /// nothing matches, so a missing level and an empty name look alike.
        /// </summary>
        public string GetLevelName(decimal score, string ownerUnitId, int evaluationlevelType, Transaction _Transaction)
        {
            string levelName = "";
            string sql = string.Format(@"
                SELECT 
                    EVALUATIONLEVEL_ID,EVALUATIONLEVEL_VALUE,EVALUATIONLEVEL_NAME 
                FROM 
                    COOP_MERCHANT.T_EVALUATIONLEVEL 
                WHERE 
                    EVALUATIONLEVEL_TYPE= {0} AND OWNERUNIT_ID = '{1}' AND 
                    {2} BETWEEN NVL(SCORE_START, 0) AND NVL(SCORE_END, 999)", evaluationlevelType, (ownerUnitId ?? "").Replace("'", "''"), score);
            DataTable dt = base.ExecuteDataTable(sql);
            if (dt.Rows.Count > 0)
            {
                levelName = dt.Rows[0]["EVALUATIONLEVEL_NAME"].ToString();
            }
            return levelName;
        }
	}
}
