/*
 * RCMTAG business entity that forwards its constructors to the References base and maps query rows
 * to entities in FillCollection. It also supplies drop-down data for web controls.
 * BindingDropDownList calls FillCollection with a fixed filter on ISVALID and turns every returned
 * tag into a ListItemEx holding its ID as the value and its name as the text. The caller owns the
 * item list, which is appended to and never cleared.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 标签中心实体类
    /// </summary>	
    [Serializable]
    public class RCMTAG : SuperMap.RealEstate.Coop.Merchant.References.RCMTAG
    {
        #region 构造函数


        /// <summary>
        /// Default constructor
        /// </summary>
        public RCMTAG()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public RCMTAG(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public RCMTAG(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RCMTAG(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public RCMTAG(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public RCMTAG(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion




        #region 填充数据表方法
        /// <summary>
        /// 通过SQL语句列表返回一个集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<RCMTAG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // An empty list comes first, so no matching rows means an empty list is returned, not
            // null.
            List<RCMTAG> returnArray = new List<RCMTAG>();

            // The where clause and optional parameters go to the base query unchanged.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row, in table order, becomes an RCMTAG whose outer model is this instance.
                using (RCMTAG item = new RCMTAG(dataRow, this))
                {
                    returnArray.Add(item);
                }
            }

            return returnArray;
        }
        #endregion

        #region 绑定控件
        /// <summary>
        /// ItemLevel defaults to 0 and is copied onto every item, so all tags added by one call
        /// share a single level.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, int ItemLevel = 0)
        {
            // Only rows with ISVALID = 1 are loaded; the clause carries its own WHERE keyword
            // because FillCollection hands the string to the base query as is.
            string WhereSql = "WHERE ISVALID = 1";
            List<RCMTAG> RCMTagList = FillCollection(WhereSql);
            // Items are appended after whatever items already holds, so calling this twice on the
            // same list adds each tag twice.
            foreach (RCMTAG _rcmtag in RCMTagList)
            {
                var item = new ListItemEx();
                // The tag ID is stored in its string form as the item value, while the name
                // becomes the visible text.
                item.Value = _rcmtag.RCMTAG_ID.ToString();
                item.Text = _rcmtag.RCMTAG_NAME;
                item.Level = ItemLevel;
                items.Add(item);
            }
        }
        #endregion
    }
   
}
