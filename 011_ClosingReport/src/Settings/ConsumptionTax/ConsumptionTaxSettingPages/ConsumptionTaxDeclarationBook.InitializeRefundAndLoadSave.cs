/*
 * Moves the consumption-tax declaration page's data between its editor controls and DataSets kept
 * as serialized byte arrays, for either the standard or the easy form depending on m_taxdiv. On
 * load, a stored byte array is expanded into a DataSet, its rows are copied into the controls, and
 * the rows are then cleared so the table keeps only its schema. When nothing is stored, the
 * controls are reset to defaults and, for refunds, a fresh schema is built from
 * m_decDefine.Strbank. On save, OnSavePageData rebuilds each section as a single row keyed 0,
 * serializes its DataSet back into the matching byte field, and only then calls WriteToDB.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DBAccess;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using BTRResource;
using ClosingReport.Define;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class ConsumptionTaxDeclarationBook:Base.ClosingPageBase
    {
        /// <summary>
        /// Resets the refund controls of the active form and then refills them from the stored
        /// refund bytes. If nothing is stored, it builds an empty refund table instead. Either way
        /// the refund DataSet and DataTable fields end up set, with an empty table whose columns
        /// are named by Strbank[0..15].
        /// </summary>
        private void InitializeREFUND()
        {
            // A true m_taxdiv selects the standard-form controls and fields; the else branch
            // repeats the same steps for the easy form.
            if (m_taxdiv)
            {
                // Clears every control before loading, so a field that the stored row leaves unset
                // shows a blank, index 0 or unchecked state rather than a value from earlier. Null
                // entries in the control arrays are skipped here and in the loads below.
                foreach (var objFinancial in m_objFinancial_STANDARD)
                {
                    if (objFinancial != null)
                    {
                        objFinancial.Value = null;
                    }
                }
                foreach (var objBankInfo in m_objBankInfo_STANDARD)
                {
                    if (objBankInfo != null)
                    {
                        objBankInfo.SelectedIndex = 0;
                    }
                }
                foreach (var objCheck in m_objCheck_STANDARD)
                {
                    if (objCheck != null)
                    {
                        objCheck.Checked = false;
                    }
                }

                // A null result, or a DataSet with no tables, means there is no saved refund data,
                // and control falls through to the schema-building code below.
                m_dsREFUND_STANDARDDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesREFUND_STANDARD);
                if (m_dsREFUND_STANDARDDataSet != null && m_dsREFUND_STANDARDDataSet.Tables.Count > 0)
                {
                    m_dtREFUND_STANDARDDataTable = m_dsREFUND_STANDARDDataSet.Tables[0];

                    // Each row overwrites the same controls, so with several rows the last one
                    // decides what is shown; the save side writes a single row.
                    foreach (DataRow dr in m_dsREFUND_STANDARDDataSet.Tables[0].Rows)
                    {
                        // Column i of Strbank feeds control i-1: columns 1 to 10 are text fields,
                        // 11 to 13 are bank selectors and 14 to 15 are checkboxes. Column 0 is the
                        // key and is not read.
                        try
                        {
                            if (m_objFinancial_STANDARD[0] != null)
                            {
                                // A DBNull column becomes an empty string, so the control is
                                // cleared rather than left with old text.
                                m_objFinancial_STANDARD[0].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[1]]) ? (string)dr[m_decDefine.Strbank[1]] : "";
                            }
                            if (m_objFinancial_STANDARD[1] != null)
                            {
                                m_objFinancial_STANDARD[1].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[2]]) ? (string)dr[m_decDefine.Strbank[2]] : "";
                            }
                            if (m_objFinancial_STANDARD[2] != null)
                            {
                                m_objFinancial_STANDARD[2].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[3]]) ? (string)dr[m_decDefine.Strbank[3]] : "";
                            }
                            if (m_objFinancial_STANDARD[3] != null)
                            {
                                m_objFinancial_STANDARD[3].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[4]]) ? (string)dr[m_decDefine.Strbank[4]] : "";
                            }
                            if (m_objFinancial_STANDARD[4] != null)
                            {
                                m_objFinancial_STANDARD[4].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[5]]) ? (string)dr[m_decDefine.Strbank[5]] : "";
                            }
                            if (m_objFinancial_STANDARD[5] != null)
                            {
                                m_objFinancial_STANDARD[5].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[6]]) ? (string)dr[m_decDefine.Strbank[6]] : "";
                            }
                            if (m_objFinancial_STANDARD[6] != null)
                            {
                                m_objFinancial_STANDARD[6].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[7]]) ? (string)dr[m_decDefine.Strbank[7]] : "";
                            }
                            if (m_objFinancial_STANDARD[7] != null)
                            {
                                m_objFinancial_STANDARD[7].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[8]]) ? (string)dr[m_decDefine.Strbank[8]] : "";
                            }
                            if (m_objFinancial_STANDARD[8] != null)
                            {
                                m_objFinancial_STANDARD[8].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[9]]) ? (string)dr[m_decDefine.Strbank[9]] : "";
                            }
                            if (m_objFinancial_STANDARD[9] != null)
                            {
                                m_objFinancial_STANDARD[9].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[10]]) ? (string)dr[m_decDefine.Strbank[10]] : "";
                            }
                            // Selector columns are applied only when the value is not DBNull;
                            // otherwise the selector keeps the index 0 set during the reset above.
                            if (m_objBankInfo_STANDARD[0] != null && !DataTableUtil.IsNull(dr[m_decDefine.Strbank[11]]))
                            {
                                ItemSelectorSelect(m_objBankInfo_STANDARD[0], (int)dr[m_decDefine.Strbank[11]]);
                            }
                            if (m_objBankInfo_STANDARD[1] != null && !DataTableUtil.IsNull(dr[m_decDefine.Strbank[12]]))
                            {
                                ItemSelectorSelect(m_objBankInfo_STANDARD[1], (int)dr[m_decDefine.Strbank[12]]);
                            }
                            if (m_objBankInfo_STANDARD[2] != null && !DataTableUtil.IsNull(dr[m_decDefine.Strbank[13]]))
                            {
                                ItemSelectorSelect(m_objBankInfo_STANDARD[2], (int)dr[m_decDefine.Strbank[13]]);
                            }
                            if (m_objCheck_STANDARD[0] != null)
                            {
                                // DBNull maps to -1 so it falls into the unchecked branch.
                                var val = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[14]]) ? (int)dr[m_decDefine.Strbank[14]] : -1;
                                // Only a stored 1 checks the box. For example, 0 gives unchecked,
                                // DBNull becomes -1 and gives unchecked, and 2 also gives
                                // unchecked.
                                if (val == 0)
                                {
                                    m_objCheck_STANDARD[0].Checked = false;
                                }
                                else if (val == 1)
                                {
                                    m_objCheck_STANDARD[0].Checked = true;
                                }
                                else
                                {
                                    m_objCheck_STANDARD[0].Checked = false;
                                }
                            }
                            if (m_objCheck_STANDARD[1] != null)
                            {
                                var val = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[15]]) ? (int)dr[m_decDefine.Strbank[15]] : -1;
                                if (val == 0)
                                {
                                    m_objCheck_STANDARD[1].Checked = false;
                                }
                                else if (val == 1)
                                {
                                    m_objCheck_STANDARD[1].Checked = true;
                                }
                                else
                                {
                                    m_objCheck_STANDARD[1].Checked = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception on this row is absorbed here. The remaining assignments
                            // for that row are skipped and the loop moves on to the next row,
                            // without reporting anything.
                            string stackTrace = ex.StackTrace;
                        }
                    }
                    // Once the controls are filled, the rows are removed and only the loaded
                    // schema is kept. On save the table can then take a new row with key 0 without
                    // clashing with the primary key.
                    m_dtREFUND_STANDARDDataTable.Rows.Clear();
                    // Returning here skips the schema construction below, which is needed only
                    // when nothing was loaded.
                    return;
                }

                // Runs only when there are no stored refund bytes. It builds a DataSet holding one
                // table whose name comes from the BTR_Closing resources.
                m_dsREFUND_STANDARDDataSet = new DataSet(BTR_Closing.Declaration_DS_REFUND_STANDARD);
                m_dtREFUND_STANDARDDataTable = new DataTable(BTR_Closing.Declaration_DT_REFUND_STANDARD);
                m_dsREFUND_STANDARDDataSet.Tables.Add(m_dtREFUND_STANDARDDataTable);
                // Column 0 is an Int32 key. Columns 1 to 10 hold strings for the text fields, and
                // 11 to 15 hold Int32 values for the selectors and checkboxes, matching the casts
                // used in the load loop above.
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[0], Type.GetType("System.Int32"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[1], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[2], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[3], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[4], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[5], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[6], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[7], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[8], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[9], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[10], Type.GetType("System.String"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[11], Type.GetType("System.Int32"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[12], Type.GetType("System.Int32"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[13], Type.GetType("System.Int32"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[14], Type.GetType("System.Int32"));
                m_dtREFUND_STANDARDDataTable.Columns.Add(m_decDefine.Strbank[15], Type.GetType("System.Int32"));
                // With column 0 as the primary key, a second row with the same key value is
                // rejected by the table.
                m_dtREFUND_STANDARDDataTable.PrimaryKey = new DataColumn[] { m_dtREFUND_STANDARDDataTable.Columns[m_decDefine.Strbank[0]] };
            }
            else
            {
                // Easy-form counterpart of the reset above, using the _EASY control arrays.
                foreach (var objFinancial in m_objFinancial_EASY)
                {
                    if (objFinancial != null)
                    {
                        objFinancial.Value = null;
                    }
                }
                foreach (var objBankInfo in m_objBankInfo_EASY)
                {
                    if (objBankInfo != null)
                    {
                        objBankInfo.SelectedIndex = 0;
                    }
                }
                foreach (var objCheck in m_objCheck_EASY)
                {
                    if (objCheck != null)
                    {
                        objCheck.Checked = false;
                    }
                }

                // Same load path as the standard branch, but it reads the easy-form refund bytes
                // into the _EASY DataSet and table fields.
                m_dsREFUND_EASYDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesREFUND_EASY);
                if (m_dsREFUND_EASYDataSet != null && m_dsREFUND_EASYDataSet.Tables.Count > 0)
                {
                    m_dtREFUND_EASYDataTable = m_dsREFUND_EASYDataSet.Tables[0];

                    // As in the standard branch, the last row wins and the column-to-control
                    // mapping is the same.
                    foreach (DataRow dr in m_dsREFUND_EASYDataSet.Tables[0].Rows)
                    {
                        try
                        {
                            if (m_objFinancial_EASY[0] != null)
                            {
                                m_objFinancial_EASY[0].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[1]]) ? (string)dr[m_decDefine.Strbank[1]] : "";
                            }
                            if (m_objFinancial_EASY[1] != null)
                            {
                                m_objFinancial_EASY[1].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[2]]) ? (string)dr[m_decDefine.Strbank[2]] : "";
                            }
                            if (m_objFinancial_EASY[2] != null)
                            {
                                m_objFinancial_EASY[2].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[3]]) ? (string)dr[m_decDefine.Strbank[3]] : "";
                            }
                            if (m_objFinancial_EASY[3] != null)
                            {
                                m_objFinancial_EASY[3].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[4]]) ? (string)dr[m_decDefine.Strbank[4]] : "";
                            }
                            if (m_objFinancial_EASY[4] != null)
                            {
                                m_objFinancial_EASY[4].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[5]]) ? (string)dr[m_decDefine.Strbank[5]] : "";
                            }
                            if (m_objFinancial_EASY[5] != null)
                            {
                                m_objFinancial_EASY[5].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[6]]) ? (string)dr[m_decDefine.Strbank[6]] : "";
                            }
                            if (m_objFinancial_EASY[6] != null)
                            {
                                m_objFinancial_EASY[6].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[7]]) ? (string)dr[m_decDefine.Strbank[7]] : "";
                            }
                            if (m_objFinancial_EASY[7] != null)
                            {
                                m_objFinancial_EASY[7].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[8]]) ? (string)dr[m_decDefine.Strbank[8]] : "";
                            }
                            if (m_objFinancial_EASY[8] != null)
                            {
                                m_objFinancial_EASY[8].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[9]]) ? (string)dr[m_decDefine.Strbank[9]] : "";
                            }
                            if (m_objFinancial_EASY[9] != null)
                            {
                                m_objFinancial_EASY[9].Text = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[10]]) ? (string)dr[m_decDefine.Strbank[10]] : "";
                            }
                            // Selectors keep index 0 when the column is DBNull.
                            if (m_objBankInfo_EASY[0] != null && !DataTableUtil.IsNull(dr[m_decDefine.Strbank[11]]))
                            {
                                ItemSelectorSelect(m_objBankInfo_EASY[0], (int)dr[m_decDefine.Strbank[11]]);
                            }
                            if (m_objBankInfo_EASY[1] != null && !DataTableUtil.IsNull(dr[m_decDefine.Strbank[12]]))
                            {
                                ItemSelectorSelect(m_objBankInfo_EASY[1], (int)dr[m_decDefine.Strbank[12]]);
                            }
                            if (m_objBankInfo_EASY[2] != null && !DataTableUtil.IsNull(dr[m_decDefine.Strbank[13]]))
                            {
                                ItemSelectorSelect(m_objBankInfo_EASY[2], (int)dr[m_decDefine.Strbank[13]]);
                            }
                            // A stored 1 checks the box. Any other value, or DBNull mapped to -1,
                            // leaves it unchecked.
                            if (m_objCheck_EASY[0] != null)
                            {
                                var val = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[14]]) ? (int)dr[m_decDefine.Strbank[14]] : -1;
                                if (val == 0)
                                {
                                    m_objCheck_EASY[0].Checked = false;
                                }
                                else if (val == 1)
                                {
                                    m_objCheck_EASY[0].Checked = true;
                                }
                                else
                                {
                                    m_objCheck_EASY[0].Checked = false;
                                }
                            }
                            if (m_objCheck_EASY[1] != null)
                            {
                                var val = !DataTableUtil.IsNull(dr[m_decDefine.Strbank[15]]) ? (int)dr[m_decDefine.Strbank[15]] : -1;
                                if (val == 0)
                                {
                                    m_objCheck_EASY[1].Checked = false;
                                }
                                else if (val == 1)
                                {
                                    m_objCheck_EASY[1].Checked = true;
                                }
                                else
                                {
                                    m_objCheck_EASY[1].Checked = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception is absorbed for the whole row, and the loop moves to
                            // the next one.
                            string stackTrace = ex.StackTrace;
                        }
                    }
                    // Clears the loaded rows, keeping the schema for the next save, and ends
                    // without building a new table.
                    m_dtREFUND_EASYDataTable.Rows.Clear();
                    return;
                }

                // Builds the easy-form refund schema when no bytes are stored. The columns and key
                // layout are the same as in the standard branch.
                m_dsREFUND_EASYDataSet = new DataSet(BTR_Closing.Declaration_DS_REFUND_EASY);
                m_dtREFUND_EASYDataTable = new DataTable(BTR_Closing.Declaration_DT_REFUND_EASY);
                m_dsREFUND_EASYDataSet.Tables.Add(m_dtREFUND_EASYDataTable);
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[0], Type.GetType("System.Int32"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[1], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[2], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[3], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[4], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[5], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[6], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[7], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[8], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[9], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[10], Type.GetType("System.String"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[11], Type.GetType("System.Int32"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[12], Type.GetType("System.Int32"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[13], Type.GetType("System.Int32"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[14], Type.GetType("System.Int32"));
                m_dtREFUND_EASYDataTable.Columns.Add(m_decDefine.Strbank[15], Type.GetType("System.Int32"));
                // Makes column 0 the primary key, the same as in the standard schema.
                m_dtREFUND_EASYDataTable.PrimaryKey = new DataColumn[] { m_dtREFUND_EASYDataTable.Columns[m_decDefine.Strbank[0]] };
            }
        }

        /// <summary>
        /// Loads one numeric section selected by itemNo into objArray. It returns true and sets ds
        /// and dt when stored data exists. Otherwise it zeroes the controls, returns false and
        /// leaves both outputs null. Only the four TAX/PROVTAX item numbers have byte sources here;
        /// any other itemNo takes the false path.
        /// </summary>
        private bool LoadData( 
            ITEM_ARRAY_NO itemNo,
            object[] objArray,
            string[] columnNameArray,
            out DataSet ds,
            out DataTable dt)
        {
            ds = null;
            dt = null;

            // Each item number is paired with its own byte field; an unmatched value leaves ds
            // null.
            if (itemNo == ITEM_ARRAY_NO.TAX_STANDARD)
            {
                ds = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesTAX_STANDARD);
            }
            else if (itemNo == ITEM_ARRAY_NO.PROVTAX_STANDARD)
            {
                ds = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesPROVTAX_STANDARD);
            }
            else if (itemNo == ITEM_ARRAY_NO.TAX_EASY)
            {
                ds = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesTAX_EASY);
            }
            else if (itemNo == ITEM_ARRAY_NO.PROVTAX_EASY)
            {
                ds = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesPROVTAX_EASY);
            }

            // Column 0 is the key and is skipped, so column i feeds objArray[i-1]. For example,
            // with three column names, columns 1 and 2 fill objArray[0] and objArray[1].
            if (ds != null && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    for (int i = 1; i < columnNameArray.Length; i++)
                    {
                        try
                        {
                            // A BTRNumericEditor is read as such, and any other element is cast to
                            // BTRAmountEditor. A DBNull value becomes 0 in both cases.
                            if (objArray[i - 1] is BTRNumericEditor)
                            {
                                ((BTRNumericEditor)objArray[i - 1]).Value = !DataTableUtil.IsNull(dr[columnNameArray[i]]) ? (double)dr[columnNameArray[i]] : 0;
                            }
                            else
                            {
                                ((BTRAmountEditor)objArray[i - 1]).Value = !DataTableUtil.IsNull(dr[columnNameArray[i]]) ? (double)dr[columnNameArray[i]] : 0;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure on one column is absorbed, and the loop continues with the
                            // next column of the same row.
                            string stackTrace = ex.StackTrace;
                        }
                    }
                }

                // Clears the loaded rows so SaveData can add its key-0 row to the same table and
                // keep the schema.
                dt.Rows.Clear();

                return true;
            }

            // No stored data: every non-null control is set to 0, using the same numeric-or-amount
            // split as above.
            foreach (var obj in objArray)
            {
                if (obj != null)
                {
                    if (obj is BTRNumericEditor)
                    {
                        ((BTRNumericEditor)obj).Value = 0;
                    }
                    else
                    {
                        ((BTRAmountEditor)obj).Value = 0;
                    }
                }
            }

            // The outputs are nulled again, so the caller receives nulls together with the false
            // result.
            ds = null;
            dt = null;

            return false;
        }

        /// <summary>
        /// Loads option-set selections from m_bytesREMARK_STANDARD in the same way LoadData loads
        /// numbers. The value in column i becomes objArray[i-1].CheckedIndex, and DBNull gives -1.
        /// The return value and out parameters follow the same true/false convention as LoadData.
        /// </summary>
        private bool LoadOPData(
            ITEM_ARRAY_NO itemNo,
            object[] objArray,
            string[] columnNameArray,
            out DataSet ds,
            out DataTable dt)
        {
            ds = null;
            dt = null;

            // The source bytes here are always the standard remark field, whatever value itemNo
            // has.
            ds = QuabeVo.BTRConst.ExpandSerializedBytes(m_bytesREMARK_STANDARD);
            if (ds != null && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Column 0 is the key and is skipped, as in LoadData.
                    for (int i = 1; i < columnNameArray.Length; i++)
                    {
                        try
                        {
                            ((BTROptionSet)objArray[i - 1]).CheckedIndex = !DataTableUtil.IsNull(dr[columnNameArray[i]]) ? (int)dr[columnNameArray[i]] : -1;
                        }
                        catch (Exception ex)
                        {
                            // A failing column is skipped, and the loop continues with the rest.
                            string stackTrace = ex.StackTrace;
                        }
                    }
                }

                // Clears the loaded rows but keeps the table, so a later save can reuse it.
                dt.Rows.Clear();

                return true;
            }

            // No stored data: each option set gets CheckedIndex -1. Each element is handled in its
            // own try, so one failure does not stop the others.
            for (int i = 1; i < columnNameArray.Length; i++)
            {
                try
                {
                    ((BTROptionSet)objArray[i - 1]).CheckedIndex = -1;
                }
                catch (Exception ex)
                {
                    string stackTrace = ex.StackTrace;
                }
            }

            ds = null;
            dt = null;

            return false;
        }

        /// <summary>
        /// Builds a DataSet holding one table, in which every column has the same type named by
        /// TypeString and the first column is the primary key. For example, with TypeString
        /// "System.Double" and names {key, a, b}, three Double columns are created, keyed on key.
        /// It always returns true.
        /// </summary>
        private bool CreateDataSet(
            string dataSetName,
            string dataTableName,
            string TypeString,
            string[] columnNameArray,
            out DataSet ds,
            out DataTable dt)
        {
            ds = new DataSet(dataSetName);
            dt = new DataTable(dataTableName);
            ds.Tables.Add(dt);
            for (int i = 0; i < columnNameArray.Length; i++)
            {
                dt.Columns.Add(columnNameArray[i], Type.GetType(TypeString));
            }
            // Keying on the first column means each section table holds at most one row per key
            // value.
            dt.PrimaryKey = new DataColumn[] { dt.Columns[columnNameArray[0]] };

            return true;
        }

        /// <summary>
        /// Saves the page by serializing every section of the active form into its byte field and
        /// then calling WriteToDB. Nothing is saved when m_dtSoaConTax is null. It returns true in
        /// both cases.
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            if (m_dtSoaConTax != null)
            {
                // DBAccessor(BlueTaxReturn)
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                    delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                    {
                        // Reloads the settings table from the database before the sections are
                        // serialized and written.
                        m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable();
                        return true;
                    }
                    );

                // The standard form saves tax, provisional tax, remarks, breakdown and refund. The
                // easy form saves the same kinds of data through its own tables and helpers.
                if (m_taxdiv)
                {
                    // m_objTAX and m_objPROVTAX serve both forms. Only the target table and item
                    // number differ, and those decide which byte field receives the result.
                    SaveData(
                        ITEM_ARRAY_NO.TAX_STANDARD,
                        m_dtTAX_STANDARDDataTable,
                        m_objTAX,
                        m_decDefine.StrTaxAccount);

                    SaveData(
                        ITEM_ARRAY_NO.PROVTAX_STANDARD,
                        m_dtPROVTAX_STANDARDDataTable,
                        m_objPROVTAX,
                        m_decDefine.StrProvTax);

                    // The standard remarks are option sets, which SaveData stores as their
                    // CheckedIndex.
                    SaveData(
                        ITEM_ARRAY_NO.REMARK_STANDARD,
                        m_dtREMARK_STANDARDDataTable,
                        m_objREMARK_STANDARD,
                        m_decDefine.StrRef);

                    // The breakdown and refund sections are saved by their own helpers, using the
                    // item number of the active form.
                    SaveBREAKDOWN(ITEM_ARRAY_NO.BREAKDOWN_STANDAED);
                    SaveREFUND(ITEM_ARRAY_NO.REFUND_STANDARD);
                }
                else
                {
                    SaveData(
                        ITEM_ARRAY_NO.TAX_EASY,
                        m_dtTAX_EASYDataTable,
                        m_objTAX,
                        m_decDefine.StrTaxAccount);

                    SaveData(
                        ITEM_ARRAY_NO.PROVTAX_EASY,
                        m_dtPROVTAX_EASYDataTable,
                        m_objPROVTAX,
                        m_decDefine.StrProvTax);

                    // The easy form's remark options are saved by their own helper rather than
                    // through SaveData.
                    SaveOPEasyData();

                    SaveBREAKDOWN(ITEM_ARRAY_NO.BREAKDOWN_EASY);

                    SaveREFUND(ITEM_ARRAY_NO.REFUND_EASY);
                }

                // Runs after every section has refreshed its byte field, so it sees the values
                // just collected from the controls.
                WriteToDB();
            }

            return true;
        }

        /// <summary>
        /// Replaces the contents of dt with one row built from objArray, then serializes dt's
        /// DataSet into the byte field chosen by itemNo. It always returns true.
        /// </summary>
        private bool SaveData(
            ITEM_ARRAY_NO itemNo,
            DataTable dt,
            object[] objArray,
            string[] columnNameArray
            )
        {
            // If dt, columnNameArray or objArray is null, no row is built, but the serialization
            // step below still runs for the matched itemNo.
            if (dt != null)
            {
                if (columnNameArray != null && objArray != null)
                {
                    // The table is cleared first, so exactly one row is added with key 0 and it
                    // does not clash with the primary key.
                    dt.Rows.Clear();

                    DataRow dr = dt.NewRow();
                    dr[columnNameArray[0]] = 0;
                    // Column i takes the value of objArray[i-1]. Controls of any other type leave
                    // their column unset in the new row.
                    for (int i = 1; i < columnNameArray.Length; i++)
                    {
                        if (objArray[i - 1] is BTRNumericEditor)
                        {
                            // The cast to long truncates toward zero, so an editor value of 1234.9
                            // is stored as 1234 and -5.7 as -5.
                            dr[columnNameArray[i]] = (long)((BTRNumericEditor)objArray[i - 1]).Value;
                        }
                        else if (objArray[i - 1] is BTRAmountEditor)
                        {
                            dr[columnNameArray[i]] = (long)((BTRAmountEditor)objArray[i - 1]).Value;
                        }
                        else if (objArray[i - 1] is BTROptionSet)
                        {
                            // An option set's CheckedIndex is stored as-is, so -1 (nothing
                            // selected) round-trips to LoadOPData as -1.
                            dr[columnNameArray[i]] = (long)((BTROptionSet)objArray[i - 1]).CheckedIndex;
                        }
                    }
                    // Adding the row completes the single-row snapshot that the serialization
                    // below captures through dt.DataSet.
                    dt.Rows.Add(dr);
                }
            }

            // Serializes the whole DataSet that owns dt into the byte field for itemNo. Item
            // numbers not listed here update no byte field.
            if (itemNo == ITEM_ARRAY_NO.TAX_STANDARD)
            {
                m_bytesTAX_STANDARD = GetSerializedBytes(dt.DataSet);
            }
            else if (itemNo == ITEM_ARRAY_NO.PROVTAX_STANDARD)
            {
                m_bytesPROVTAX_STANDARD = GetSerializedBytes(dt.DataSet);
            }
            else if (itemNo == ITEM_ARRAY_NO.REMARK_STANDARD)
            {
                m_bytesREMARK_STANDARD = GetSerializedBytes(dt.DataSet);
            }
            else if (itemNo == ITEM_ARRAY_NO.TAX_EASY)
            {
                m_bytesTAX_EASY = GetSerializedBytes(dt.DataSet);
            }
            else if (itemNo == ITEM_ARRAY_NO.PROVTAX_EASY)
            {
                m_bytesPROVTAX_EASY = GetSerializedBytes(dt.DataSet);
            }

            return true;
        }
    }
}
