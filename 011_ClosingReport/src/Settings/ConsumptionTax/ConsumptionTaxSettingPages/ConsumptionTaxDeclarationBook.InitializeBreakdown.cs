/*
 * Fills one of two sets of page controls, either the m_objTax_STANDARD and m_objTaxRate_STANDARD
 * arrays or the m_objTax_EASY and m_objTaxRate_EASY arrays, from a DataSet rebuilt out of a stored
 * byte array, chosen by m_taxdiv. The byte array is expanded with
 * QuabeVo.BTRConst.ExpandSerializedBytes. If that yields at least one table, its first table
 * becomes the working DataTable field, and each row's columns are copied into the amount editors
 * and rate selectors. The table's rows are then cleared. If nothing usable comes back, a fresh
 * DataSet is built whose one table has the nine columns named by m_decDefine.Strbreakdown and a
 * primary key on the first. Either way, the DataSet and DataTable fields for the chosen side are
 * reassigned here, so later code that uses them sees the table from this call.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;


using QuabeVo;

using DBAccess;
using DBAccess.Util;

using CommonUICtrl.BTRControls;

using ClosingReport.Define;
using ClosingReport.Base;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
	public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
	{
		/// <summary>
		/// 別表３記載欄を初期化します。
		/// </summary>
        private void InitializeBREAKDOWN()
        {
            // m_taxdiv picks the side: when true, only the _STANDARD controls and fields are
            // touched; when false, only the _EASY ones. The other side's controls keep whatever
            // they showed before.
            if (m_taxdiv)
            {
                // Clears every amount editor first, so an editor with no matching row or column
                // ends at 0 rather than keeping an earlier value; null slots in the array are
                // skipped.
                foreach (BTRAmountEditor objEditor in m_objTax_STANDARD)
                {
                    if (objEditor != null)
                    {
                        objEditor.Value = 0D;
                    }
                }

                // Rate selectors are cleared to null on this side; a selector only gets a value
                // again below if its column holds a non-null value.
                foreach (CommonUICtrl.Selector.ItemSelector.ItemSelector objSelector in this.m_objTaxRate_STANDARD)
                {
                    if (objSelector != null)
                    {
                        objSelector.SelectedValue = null;
                    }
                }

                // The stored bytes are turned back into a DataSet; the result is tested both for
                // null and for having no tables before any row is read.
                m_dsBREAKDOWN_STANDARDDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(this.m_bytesBREAKDOWN_STANDARD);

                if (m_dsBREAKDOWN_STANDARDDataSet != null && m_dsBREAKDOWN_STANDARDDataSet.Tables.Count > 0)
                {
                    // Only Tables[0] is used; any further tables in the expanded DataSet are
                    // ignored.
                    m_dtBREAKDOWN_STANDARDDataTable = m_dsBREAKDOWN_STANDARDDataSet.Tables[0];

                    //明細セット
                    foreach (System.Data.DataRow drItem in m_dsBREAKDOWN_STANDARDDataSet.Tables[0].Rows)
                    {
                        // Each row writes into the same six editors and two selectors, so with
                        // several rows the last one wins; for example, rows holding 100 and then
                        // 200 in Strbreakdown[1] leave editor 0 showing 200.
                        try
                        {
                            // 課税売上
                            if (m_objTax_STANDARD[0] != null)
                            {
                                // Editor index i reads column Strbreakdown[i + 1], so editors 0–5
                                // map to columns 1–6; column 0 is the key and is never shown. A
                                // DBNull value becomes 0. The direct (Double) unboxing needs the
                                // cell to hold a boxed Double; any other type throws and is
                                // handled by the catch below.
                                m_objTax_STANDARD[0].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[1]]) ? (Double)drItem[m_decDefine.Strbreakdown[1]] : 0D;
                            }
                            else
                            {
                                m_objTax_STANDARD[0].Value = 0D;
                            }
                            // 返還・売上げの取消し
                            if (m_objTax_STANDARD[1] != null)
                            {
                                m_objTax_STANDARD[1].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[2]]) ? (Double)drItem[m_decDefine.Strbreakdown[2]] : 0D;
                            }
                            else
                            {
                                m_objTax_STANDARD[1].Value = 0D;
                            }
                            // みなし譲渡
                            if (m_objTax_STANDARD[2] != null)
                            {
                                m_objTax_STANDARD[2].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[3]]) ? (Double)drItem[m_decDefine.Strbreakdown[3]] : 0D;
                            }
                            else
                            {
                                m_objTax_STANDARD[2].Value = 0D;
                            }
                            // 課税貸倒
                            if (m_objTax_STANDARD[3] != null)
                            {
                                m_objTax_STANDARD[3].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[4]]) ? (Double)drItem[m_decDefine.Strbreakdown[4]] : 0D;
                            }
                            else
                            {
                                m_objTax_STANDARD[3].Value = 0D;
                            }
                            // 課売特定
                            if (m_objTax_STANDARD[4] != null)
                            {
                                m_objTax_STANDARD[4].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[5]]) ? (Double)drItem[m_decDefine.Strbreakdown[5]] : 0D;
                            }
                            else
                            {
                                m_objTax_STANDARD[4].Value = 0D;
                            }
                            // その他
                            if (m_objTax_STANDARD[5] != null)
                            {
                                m_objTax_STANDARD[5].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[6]]) ? (Double)drItem[m_decDefine.Strbreakdown[6]] : 0D;
                            }
                            else
                            {
                                m_objTax_STANDARD[5].Value = 0D;
                            }
                            // 課税売上　消費税率
                            if (m_objTaxRate_STANDARD[0] != null)
                            {
                                // The rate is applied only when the cell is non-null. A null cell
                                // leaves the selector at the null set before the loop, or at a
                                // value from an earlier row.
                                if (!DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[7]]))
                                {
                                    // ItemSelectorSelect receives the rate as an int unboxed from
                                    // column 7; the cell must hold a boxed Int32, matching the
                                    // column type used when the table is built empty.
                                    ItemSelectorSelect(m_objTaxRate_STANDARD[0], (int)drItem[m_decDefine.Strbreakdown[7]]);
                                }
                            }
                            else
                            {
                                m_objTaxRate_STANDARD[0].SelectedValue = -1;
                            }
                            // 課税仕入　消費税率
                            if (m_objTaxRate_STANDARD[1] != null)
                            {
                                if (!DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[8]]))
                                {
                                    // Column 8 feeds the second selector in the same way as column
                                    // 7 feeds the first.
                                    ItemSelectorSelect(m_objTaxRate_STANDARD[1], (int)drItem[m_decDefine.Strbreakdown[8]]);
                                }
                            }
                            else
                            {
                                m_objTaxRate_STANDARD[1].SelectedValue = -1;
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception in any step of a row ends that row's copying, and the
                            // loop moves on to the next row. Controls already set by that row keep
                            // their new values, and nothing is rethrown.
                            string s = ex.StackTrace;
                        }
                    }

                    // After the values are copied into the controls, the table keeps its columns
                    // and key but holds zero rows. From here on, only the controls carry the
                    // loaded figures.
                    m_dtBREAKDOWN_STANDARDDataTable.Rows.Clear();

                }
                else //なければ空DB作成
                {
                    // Same reset as before the load, repeated for the case where no DataSet or
                    // table came back.
                    foreach (BTRAmountEditor objEditor in m_objTax_STANDARD)
                    {
                        if (objEditor != null)
                        {
                            objEditor.Value = 0D;
                        }
                    }

                    foreach (CommonUICtrl.Selector.ItemSelector.ItemSelector objSelector in this.m_objTaxRate_STANDARD)
                    {
                        if (objSelector != null)
                        {
                            objSelector.SelectedValue = null;
                        }
                    }

                    // A new DataSet and table are created under the names from BTR_Closing, and
                    // the table is added to the set. The two fields then point at the same objects
                    // that the loaded path would have used.
                    m_dsBREAKDOWN_STANDARDDataSet = new DataSet(BTR_Closing.Declaration_DS_BREAKDOWN_STANDARD);

                    m_dtBREAKDOWN_STANDARDDataTable = new DataTable(BTR_Closing.Declaration_DT_BREAKDOWN_STANDARD);
                    m_dsBREAKDOWN_STANDARDDataSet.Tables.Add(m_dtBREAKDOWN_STANDARDDataTable);

                    // The schema built here mirrors what the load path reads. Column 0 is an Int32
                    // key, columns 1–6 are Double amounts and columns 7–8 are Int32 rates. The
                    // primary key set just below is column 0, so adding two rows with the same key
                    // value throws a ConstraintException.
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[0], System.Type.GetType("System.Int32"));
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[1], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[2], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[3], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[4], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[5], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[6], System.Type.GetType("System.Double"));
                    // The rate columns are Int32, which is what the (int) casts in the load loop
                    // expect.
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[7], System.Type.GetType("System.Int32"));
                    m_dtBREAKDOWN_STANDARDDataTable.Columns.Add(m_decDefine.Strbreakdown[8], System.Type.GetType("System.Int32"));

                    //主キー
                    m_dtBREAKDOWN_STANDARDDataTable.PrimaryKey = new[]{
						m_dtBREAKDOWN_STANDARDDataTable.Columns[m_decDefine.Strbreakdown[0]],
					};
                }
            }
            else
            {
                // The _EASY branch follows the same steps as the standard one, using the _EASY
                // arrays, byte source and DataSet/DataTable fields.
                foreach (BTRAmountEditor objEditor in m_objTax_EASY)
                {
                    if (objEditor != null)
                    {
                        objEditor.Value = 0D;
                    }
                }

                // On this side the first reset sets each selector to 0, while the reset in the
                // empty-table branch below sets null. A selector whose rate cell is null therefore
                // ends at 0 after a successful load.
                foreach (CommonUICtrl.Selector.ItemSelector.ItemSelector objSelector in this.m_objTaxRate_EASY)
                {
                    if (objSelector != null)
                    {
                        objSelector.SelectedValue = 0;
                    }
                }

                // The DataSet is expanded from m_bytesBREAKDOWN_EASY and checked the same way, for
                // null and for having at least one table, before rows are read.
                m_dsBREAKDOWN_EASYDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(this.m_bytesBREAKDOWN_EASY);
                if (m_dsBREAKDOWN_EASYDataSet != null && m_dsBREAKDOWN_EASYDataSet.Tables.Count > 0)
                {
                    m_dtBREAKDOWN_EASYDataTable = m_dsBREAKDOWN_EASYDataSet.Tables[0];

                    //明細セット
                    foreach (System.Data.DataRow drItem in m_dsBREAKDOWN_EASYDataSet.Tables[0].Rows)
                    {
                        // Each row overwrites all the _EASY controls, so with several rows only
                        // the last row's values remain visible.
                        try
                        {
                            // 課税売上
                            if (m_objTax_EASY[0] != null)
                            {
                                // Editors 0–5 read columns Strbreakdown[1]–[6] as boxed Doubles,
                                // with DBNull mapped to 0, the same mapping as the standard side.
                                m_objTax_EASY[0].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[1]]) ? (Double)drItem[m_decDefine.Strbreakdown[1]] : 0D;
                            }
                            else
                            {
                                m_objTax_EASY[0].Value = 0D;
                            }
                            // 返還・売上げの取消し
                            if (m_objTax_EASY[1] != null)
                            {
                                m_objTax_EASY[1].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[2]]) ? (Double)drItem[m_decDefine.Strbreakdown[2]] : 0D;
                            }
                            else
                            {
                                m_objTax_EASY[1].Value = 0D;
                            }
                            // みなし譲渡
                            if (m_objTax_EASY[2] != null)
                            {
                                m_objTax_EASY[2].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[3]]) ? (Double)drItem[m_decDefine.Strbreakdown[3]] : 0D;
                            }
                            else
                            {
                                m_objTax_EASY[2].Value = 0D;
                            }
                            // 課税貸倒
                            if (m_objTax_EASY[3] != null)
                            {
                                m_objTax_EASY[3].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[4]]) ? (Double)drItem[m_decDefine.Strbreakdown[4]] : 0D;
                            }
                            else
                            {
                                m_objTax_EASY[3].Value = 0D;
                            }
                            // 課売特定
                            if (m_objTax_EASY[4] != null)
                            {
                                m_objTax_EASY[4].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[5]]) ? (Double)drItem[m_decDefine.Strbreakdown[5]] : 0D;
                            }
                            else
                            {
                                m_objTax_EASY[4].Value = 0D;
                            }
                            // その他
                            if (m_objTax_EASY[5] != null)
                            {
                                m_objTax_EASY[5].Value = !DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[6]]) ? (Double)drItem[m_decDefine.Strbreakdown[6]] : 0D;
                            }
                            else
                            {
                                m_objTax_EASY[5].Value = 0D;
                            }
                            // 課税売上　消費税率
                            if (m_objTaxRate_EASY[0] != null)
                            {
                                // Rate selectors change only for non-null Int32 cells in columns 7
                                // and 8; otherwise they keep the 0 set above.
                                if (!DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[7]]))
                                {
                                    ItemSelectorSelect(m_objTaxRate_EASY[0], (int)drItem[m_decDefine.Strbreakdown[7]]);
                                }
                            }
                            else
                            {
                                m_objTaxRate_EASY[0].SelectedValue = -1;
                            }
                            // 課税仕入　消費税率
                            if (m_objTaxRate_EASY[1] != null)
                            {
                                if (!DataTableUtil.IsNull(drItem[m_decDefine.Strbreakdown[8]]))
                                {
                                    ItemSelectorSelect(m_objTaxRate_EASY[1], (int)drItem[m_decDefine.Strbreakdown[8]]);
                                }
                            }
                            else
                            {
                                m_objTaxRate_EASY[1].SelectedValue = -1;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure in one row stops that row partway and is swallowed; later
                            // rows are still processed.
                            string s = ex.StackTrace;
                        }
                    }

                    // The rows are emptied once the controls are filled, leaving a schema-only
                    // table in m_dtBREAKDOWN_EASYDataTable.
                    m_dtBREAKDOWN_EASYDataTable.Rows.Clear();

                }
                else //なければ空DB作成
                {
                    // Reset again before building an empty table, this time with selectors set to
                    // null rather than 0.
                    foreach (BTRAmountEditor objEditor in m_objTax_EASY)
                    {
                        if (objEditor != null)
                        {
                            objEditor.Value = 0D;
                        }
                    }

                    foreach (CommonUICtrl.Selector.ItemSelector.ItemSelector objSelector in this.m_objTaxRate_EASY)
                    {
                        if (objSelector != null)
                        {
                            objSelector.SelectedValue = null;
                        }
                    }

                    // The new DataSet and DataTable take their names from the _EASY constants in
                    // BTR_Closing and are linked before columns are added.
                    m_dsBREAKDOWN_EASYDataSet = new DataSet(BTR_Closing.Declaration_DS_BREAKDOWN_EASY);

                    m_dtBREAKDOWN_EASYDataTable = new DataTable(BTR_Closing.Declaration_DT_BREAKDOWN_EASY);
                    m_dsBREAKDOWN_EASYDataSet.Tables.Add(m_dtBREAKDOWN_EASYDataTable);

                    // The column order and types match the standard table exactly: Int32 key, six
                    // Double amounts and two Int32 rates. The key is set on column 0 right after
                    // the columns are added.
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[0], System.Type.GetType("System.Int32"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[1], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[2], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[3], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[4], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[5], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[6], System.Type.GetType("System.Double"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[7], System.Type.GetType("System.Int32"));
                    m_dtBREAKDOWN_EASYDataTable.Columns.Add(m_decDefine.Strbreakdown[8], System.Type.GetType("System.Int32"));

                    //主キー
                    m_dtBREAKDOWN_EASYDataTable.PrimaryKey = new[]{
						m_dtBREAKDOWN_EASYDataTable.Columns[m_decDefine.Strbreakdown[0]]
					};
                }
            }
        }
    }
}
