/*
 * Extends the generated batching entity with a filtered listing over T_BATCHING (aliased A) and a
 * FillCollection that wraps rows in BATCHING instances. GetBindingDataSource appends AND
 * conditions to a WHERE 1 = 1 base. These optionally limit the result to active rows, to one type,
 * and to rows owned by a staff member or whose type is linked to given shops through
 * T_RTBATCHINGTYPE. It then returns a sorted copy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.Web.UI;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 众联商业[业态信息管理]实体
    /// </summary>
    public class BATCHING : References.BATCHING
    {

        public BATCHING() { }

        public BATCHING(IBusinessModel outer)
            : base(outer)
        {
        }

        public BATCHING(Transaction transaction)
            : base(transaction)
        { }

        public BATCHING(DataRow dataRow)
            : base(dataRow)
        {

        }

        public BATCHING(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }

        public BATCHING(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// 特殊的FillCollection函数（存在已经实例化的父类化的子类的方法与之前实例化的父类化的子类的方法不同时使用）
        /// 目的是为了实例化时使用子类的构造函数
        /// </summary>
        /// <param name="whereSQLString">WHERE条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<BATCHING> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<BATCHING> list = new List<BATCHING>();
            // Each row is constructed through the subclass constructor with this as outer, so
            // callers get BATCHING objects rather than the base reference type.
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters).Rows)
                using (BATCHING business = new BATCHING(dataRow, this))
                {
                    list.Add(business);
                }
            return list;
        }

        /// <summary>
        /// 获取业态管理信息列表
        /// </summary>
        /// <param name="BatchingType_ID">业态类型ID</param>
        /// <param name="User_ID">人员ID</param>
        /// <param name="Serverpartshop_IDS">门店ID集合</param>
        /// <param name="JudgeValid">是否只取有效数据</param>
        /// <returns>业态信息DataTable</returns>
        public DataTable GetBindingDataSource(int BatchingType_ID = 0, Int32 User_ID = 0, string Serverpartshop_IDS = "", bool JudgeValid = false)
        {
            // Starting from 1 = 1 lets every optional filter be appended uniformly with AND, and
            // with all defaults the query applies no filter at all.
            string strWhere = " WHERE 1 = 1";
            if (JudgeValid)
            {
                strWhere = strWhere + " AND BATCHING_STATE = 1";
            }
            if (BatchingType_ID != 0)
            {
                strWhere = strWhere + " AND BATCHINGTYPE_ID = " + BatchingType_ID;
            }

            if (User_ID != 0 && !string.IsNullOrEmpty(Serverpartshop_IDS))
            {
                // With both user and shops given, a row qualifies if either its STAFF_ID matches
                // or its type is linked to a listed shop. Only the text before the first | is
                // used, and commas become quoted separators: A1,B2|X yields IN ('A1','B2'),
                // compared against PROVINCE_CODE concatenated with SERVERPARTSHOP_ID.
                strWhere = strWhere + string.Format(@" AND (STAFF_ID = {0} OR EXISTS (SELECT 1 FROM T_RTBATCHINGTYPE B 
                    WHERE A.BATCHINGTYPE_ID = B.BATCHINGTYPE_ID AND B.PROVINCE_CODE || B.SERVERPARTSHOP_ID IN ('{1}')))", User_ID, Serverpartshop_IDS.Split('|')[0].Replace("'", "''").Replace(",", "','"));
            }
            else if (User_ID != 0)
            {
                strWhere = strWhere + " AND STAFF_ID = " + User_ID;
            }
            else if (!string.IsNullOrEmpty(Serverpartshop_IDS))
            {
                strWhere = strWhere + string.Format(@" AND EXISTS (SELECT 1 FROM T_RTBATCHINGTYPE B 
                    WHERE A.BATCHINGTYPE_ID = B.BATCHINGTYPE_ID AND B.PROVINCE_CODE || B.SERVERPARTSHOP_ID IN ('{0}'))", Serverpartshop_IDS.Split('|')[0].Replace("'", "''").Replace(",", "','"));
            }
            string strSQLExc = "SELECT * FROM T_BATCHING A" + strWhere;
            DataTable dt = ExecuteDataTable(strSQLExc);
            // Sorting the default view and calling ToTable returns a new table already ordered by
            // index, then code, then name.
            dt.DefaultView.Sort = "BATCHING_INDEX,BATCHING_CODE,BATCHING_NAME";
            return dt.DefaultView.ToTable();
        }
    }
}
