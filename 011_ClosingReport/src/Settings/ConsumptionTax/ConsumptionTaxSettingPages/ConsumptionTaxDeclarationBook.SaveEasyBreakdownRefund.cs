/*
 * Copies the values in this page's editors, option sets and selectors into single-row DataTables,
 * then serializes each table's DataSet into a byte-array field. SaveOPEasyData, SaveBREAKDOWN and
 * SaveREFUND all follow the same steps: clear the table, build one new row with column 0 set to 0,
 * and fill each further column only when the matching slot in an m_obj array is non-null. The row
 * is added in a finally block, and then GetSerializedBytes stores the DataSet in the matching
 * m_bytes field. SaveBREAKDOWN and SaveREFUND use itemNo to choose the standard or easy table, and
 * any other itemNo changes nothing and returns true. Column names come from the string arrays on
 * m_decDefine, picked by position.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

using QuabeVo;
using QuabeVo.DataSet;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using DBAccess.Util;


using ClosingReport;
using ClosingReport.Base;
using ClosingReport.Settings;
using ClosingReport.Define;

using CommonUICtrl.CALDELIXControls;
using CommonUICtrl.Selector.ItemSelector;

using DBAccess;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    //******************************************************************
    /// <summary>
    /// 表紙　の概要の説明です。
    /// </summary>
    //******************************************************************
    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
    {
        //------------------------------------------------------
        //----------
        // 各データベースとの対応部分
        //----------
        //------------------------------------------------------
        /// <summary>
        /// かんたん課税計算のデータベースと関連付けをします。
        /// </summary>
        /// <returns></returns>
		//------------------------------------------------------
		private bool SaveOPEasyData()
		{
			// A null table means there is nothing to save, so the method reports success and
			// leaves m_bytesREMARK_EASY unchanged.
			if ( m_dtREMARK_EASYDataTable == null ) { return true; }

			// Clearing first keeps the table at exactly one row, so each save replaces the earlier
			// row instead of adding a second one beside it.
			m_dtREMARK_EASYDataTable.Rows.Clear();
			DataRow row = m_dtREMARK_EASYDataTable.NewRow();
			try
			{
				// Column 0 is always written as 0, whatever the editors hold.
				row[m_decDefine.StrEasyRef[0]] = 0;
				// Each of the six option-set fields is written only when its m_objFuki_EASY slot
				// is non-null. A skipped field keeps the default value that NewRow gave its
				// column. CheckedIndex is stored as it is.
				if ( m_objFuki_EASY[0] != null )
				{
					row[m_decDefine.StrEasyRef[1]] = btrRemarkOptionSet1.CheckedIndex;
				}
				if ( m_objFuki_EASY[1] != null )
				{
					row[m_decDefine.StrEasyRef[2]] = btrRemarkOptionSet2.CheckedIndex;
				}
				if ( m_objFuki_EASY[2] != null )
				{
					row[m_decDefine.StrEasyRef[3]] = btrRemarkOptionSet3.CheckedIndex;
				}
				if ( m_objFuki_EASY[3] != null )
				{
					row[m_decDefine.StrEasyRef[4]] = btrRemarkOptionSet4.CheckedIndex;
				}
				if ( m_objFuki_EASY[4] != null )
				{
					row[m_decDefine.StrEasyRef[5]] = btrRemarkOptionSet5.CheckedIndex;
				}
				if ( m_objFuki_EASY[5] != null )
				{
					row[m_decDefine.StrEasyRef[6]] = btrRemarkOptionSet6.CheckedIndex;
				}
				// 1～6の売上高
				if ( m_objSale_EASY[0] != null )
				{
					// Sales amounts go to the odd columns 7, 9, …, 17, so editor n lands at index
					// 5 + 2n; for example, editor 3 gives 5 + 6 = 11. If the cast to long fails,
					// it throws into the catch below.
					row[m_decDefine.StrEasyRef[7]] = ( long )btrRefAmountEditor1.Value;
				}
				if ( m_objSale_EASY[1] != null )
				{
					row[m_decDefine.StrEasyRef[9]] = ( long )btrRefAmountEditor2.Value;
				}
				if ( m_objSale_EASY[2] != null )
				{
					row[m_decDefine.StrEasyRef[11]] = ( long )btrRefAmountEditor3.Value;
				}
				if ( m_objSale_EASY[3] != null )
				{
					row[m_decDefine.StrEasyRef[13]] = ( long )btrRefAmountEditor4.Value;
				}
				if ( m_objSale_EASY[4] != null )
				{
					row[m_decDefine.StrEasyRef[15]] = ( long )btrRefAmountEditor5.Value;
				}
				if ( m_objSale_EASY[5] != null )
				{
					row[m_decDefine.StrEasyRef[17]] = ( long )btrRefAmountEditor6.Value;
				}
				// 1～6の第5種事業
				if ( m_objSalaryPercent_EASY[0] != null )
				{
					// Rate texts fill the even columns between the sales amounts, at index 6 + 2n:
					// editor 1 goes to 8 and editor 4 goes to 14. The text is stored as a string
					// and is not parsed.
					row[m_decDefine.StrEasyRef[8]] = btrRateTextEditor1.Text;
				}
				if ( m_objSalaryPercent_EASY[1] != null )
				{
					row[m_decDefine.StrEasyRef[10]] = btrRateTextEditor2.Text;
				}
				if ( m_objSalaryPercent_EASY[2] != null )
				{
					row[m_decDefine.StrEasyRef[12]] = btrRateTextEditor3.Text;
				}
				if ( m_objSalaryPercent_EASY[3] != null )
				{
					row[m_decDefine.StrEasyRef[14]] = btrRateTextEditor4.Text;
				}
				if ( m_objSalaryPercent_EASY[4] != null )
				{
					// The fifth rate uses TAXAMOUNT_EDITCNT as its column index instead of a
					// literal, so its target column follows that constant. There is no sixth rate
					// editor here.
					row[m_decDefine.StrEasyRef[TAXAMOUNT_EDITCNT]] = btrRateTextEditor5.Text;
				}
			
			}
			catch( Exception ex )
			{
				// Any failure while filling the row ends here with false. The finally block still
				// adds the partly filled row, but the serialization below is skipped, so
				// m_bytesREMARK_EASY keeps its earlier bytes while the table holds the new row.
				ex.StackTrace.ToString();
				return false;
			}
			finally
			{
				// The row is added in finally, so it is in the table even when an assignment above
				// throws. Columns after the failing one keep their default values in that case.
				m_dtREMARK_EASYDataTable.Rows.Add(row);
			}

			// バイナリデータに直して保存
			m_bytesREMARK_EASY = GetSerializedBytes( m_dsREMARK_EASYDataSet );
			// True is returned only when every value could be read.
			return true;
		}
      
		//------------------------------------------------------
		/// <summary>
		/// 税額内訳　のデータベースと関連付けをします。
		/// </summary>
		/// <returns></returns>
        //------------------------------------------------------
        private bool SaveBREAKDOWN( ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO itemNo )
        {
            // 消費税：標準課税の場合
            if ( itemNo == ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.BREAKDOWN_STANDAED )
            {
                // Each branch works only when its table exists. A null table, or an itemNo that is
                // neither breakdown value, falls through to the final return true with nothing
                // changed.
                if ( m_dtBREAKDOWN_STANDARDDataTable != null )
                {
                    // As in SaveOPEasyData, clearing first leaves a single row in the table once
                    // this save finishes.
                    m_dtBREAKDOWN_STANDARDDataTable.Rows.Clear();

                    DataRow row = m_dtBREAKDOWN_STANDARDDataTable.NewRow();
                    try
                    {
                        // Column 0 is fixed at 0, and columns 1 to 6 take the six tax amounts in
                        // order.
                        row[m_decDefine.Strbreakdown[0]] = 0;
                        if ( m_objTax_STANDARD[0] != null )
                        {
                            // Each amount is written only when its m_objTax_STANDARD slot is
                            // non-null. If the cast to long fails, it throws, and the catch then
                            // returns false.
                            row[m_decDefine.Strbreakdown[1]] = ( long )btrEE_AmountEditor1.Value;
                        }
                        if ( m_objTax_STANDARD[1] != null )
                        {
                            row[m_decDefine.Strbreakdown[2]] = ( long )btrEE_AmountEditor2.Value;
                        }
                        if ( m_objTax_STANDARD[2] != null )
                        {
                            row[m_decDefine.Strbreakdown[3]] = ( long )btrEE_AmountEditor3.Value;
                        }
                        if ( m_objTax_STANDARD[3] != null )
                        {
                            row[m_decDefine.Strbreakdown[4]] = ( long )btrEE_AmountEditor4.Value;
                        }
                        if ( m_objTax_STANDARD[4] != null )
                        {
                            row[m_decDefine.Strbreakdown[5]] = ( long )btrEE_AmountEditor5.Value;
                        }
                        if ( m_objTax_STANDARD[5] != null )
                        {
                            row[m_decDefine.Strbreakdown[6]] = ( long )btrEE_AmountEditor6.Value;
                        }
                        if ( m_objTaxRate_STANDARD[0] != null )
                        {
                            // The selector's chosen row is read as a KEY_NAME_PAIRRow. Its KEY
                            // goes into column 7, or -1 when no row is selected or the KEY is
                            // null, so the column is always written once its slot is non-null.
                            DSConst2.KEY_NAME_PAIRRow ProwItem =
                                ( DSConst2.KEY_NAME_PAIRRow )itemEESelector1.GetSelectedDataRow();
                            row[m_decDefine.Strbreakdown[7]] =
                                ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false ? ProwItem["KEY"] : ( -1 );
                        }
                        if ( m_objTaxRate_STANDARD[1] != null )
                        {
                            DSConst2.KEY_NAME_PAIRRow ProwItem =
                                ( DSConst2.KEY_NAME_PAIRRow )itemEESelector2.GetSelectedDataRow();
                            // Column 8 takes the second selector's KEY, with the same -1 fallback.
                            row[m_decDefine.Strbreakdown[8]] =
                                ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false ? ProwItem["KEY"] : ( -1 );
                        }
                    }
                    catch( Exception ex )
                    {
                        // Returning false here skips the serialization below, but finally still
                        // adds the row. After a failure, the table can therefore hold newer data
                        // than m_bytesBREAKDOWN_STANDARD.
                        ex.StackTrace.ToString();
                        return false;
                    }
                    finally
                    {
                        // Because the add sits in finally, the row reaches the table on success
                        // and on failure alike.
                        m_dtBREAKDOWN_STANDARDDataTable.Rows.Add( row );
                    }

                    // バイナリデータに直して保存
                    m_bytesBREAKDOWN_STANDARD = GetSerializedBytes( m_dsBREAKDOWN_STANDARDDataSet );
                }
            }
			// 消費税：簡単課税の場合
			else if ( itemNo == ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.BREAKDOWN_EASY )
			{
				// The easy branch matches the standard one column for column. It reads the EB
				// amount editors and the tax-ratio selectors, guarded by m_objTax_EASY and
				// m_objTaxRate_EASY.
				if ( m_dtBREAKDOWN_EASYDataTable != null )
				{
					m_dtBREAKDOWN_EASYDataTable.Rows.Clear();

					DataRow row = m_dtBREAKDOWN_EASYDataTable.NewRow();
					try
					{
						// Columns use the same Strbreakdown names as the standard table: 0 is
						// fixed, 1 to 6 hold amounts, and 7 and 8 hold selector keys.
						row[m_decDefine.Strbreakdown[0]] = 0;
						if ( m_objTax_EASY[0] != null )
						{
							row[m_decDefine.Strbreakdown[1]] = ( long )btrEB_AmountEditor1.Value;
						}
						if ( m_objTax_EASY[1] != null )
						{
							row[m_decDefine.Strbreakdown[2]] = ( long )btrEB_AmountEditor2.Value;
						}
						if ( m_objTax_EASY[2] != null )
						{
							row[m_decDefine.Strbreakdown[3]] = ( long )btrEB_AmountEditor3.Value;
						}
						if ( m_objTax_EASY[3] != null )
						{
							row[m_decDefine.Strbreakdown[4]] = ( long )btrEB_AmountEditor4.Value;
						}
						if ( m_objTax_EASY[4] != null )
						{
							row[m_decDefine.Strbreakdown[5]] = ( long )btrEB_AmountEditor5.Value;
						}
						if ( m_objTax_EASY[5] != null )
						{
							row[m_decDefine.Strbreakdown[6]] = ( long )btrEB_AmountEditor6.Value;
						}
						if ( m_objTaxRate_EASY[0] != null )
						{
							DSConst2.KEY_NAME_PAIRRow ProwItem =
								( DSConst2.KEY_NAME_PAIRRow )itemTaxRatioSelector1.GetSelectedDataRow();
							// Here too, -1 is stored when no selected row with a non-null KEY
							// exists.
							row[m_decDefine.Strbreakdown[7]] =
								ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false ? ProwItem["KEY"] : ( -1 );
						}
						if ( m_objTaxRate_EASY[1] != null )
						{
							DSConst2.KEY_NAME_PAIRRow ProwItem =
								( DSConst2.KEY_NAME_PAIRRow )itemTaxRatioSelector2.GetSelectedDataRow();
							row[m_decDefine.Strbreakdown[8]] =
								ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false ? ProwItem["KEY"] : ( -1 );
						}
					}
					catch( Exception ex )
					{
						// As in the standard branch, a failure returns false before
						// m_bytesBREAKDOWN_EASY is refreshed, although the row has already been
						// added.
						ex.StackTrace.ToString();
						return false;
					}
					finally
					{
						m_dtBREAKDOWN_EASYDataTable.Rows.Add( row );
					}
					// バイナリデータに直して保存
					m_bytesBREAKDOWN_EASY = GetSerializedBytes( m_dsBREAKDOWN_EASYDataSet );
				}
			}
			// True is returned after a successful save and also when no branch ran. Only an
			// exception while filling a row yields false.
			return true;
		}
		//------------------------------------------------------
		/// <summary>
		/// 還付先金融機関　のデータベースと関連付けをします。
		/// </summary>
		/// <returns></returns>
		//------------------------------------------------------
		private bool SaveREFUND( ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO itemNo )
		{
			// 消費税：標準課税の場合
			if ( itemNo == ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.REFUND_STANDARD )
			{
				// The standard refund branch runs only for REFUND_STANDARD when its table exists.
				// Otherwise the method goes straight to return true.
				if ( m_dtREFUND_STANDARDDataTable != null )
				{
					m_dtREFUND_STANDARDDataTable.Rows.Clear();

					DataRow row = m_dtREFUND_STANDARDDataTable.NewRow();
					try
					{
						// Column 0 is 0, and columns 1 to 10 take the ten text editors in order,
						// each gated by its m_objFinancial_STANDARD slot.
						row[m_decDefine.Strbank[0]] = 0;
						if ( m_objFinancial_STANDARD[0] != null )
						{
							row[m_decDefine.Strbank[1]] = btrRetTextEditor1.Text;
						}
						if ( m_objFinancial_STANDARD[1] != null )
						{
							row[m_decDefine.Strbank[2]] = btrRetTextEditor2.Text;
						}
						if ( m_objFinancial_STANDARD[2] != null )
						{
							row[m_decDefine.Strbank[3]] = btrRetTextEditor3.Text;
						}
						if ( m_objFinancial_STANDARD[3] != null )
						{
							row[m_decDefine.Strbank[4]] = btrRetTextEditor4.Text;
						}
						if ( m_objFinancial_STANDARD[4] != null )
						{
							row[m_decDefine.Strbank[5]] = btrRetTextEditor5.Text;
						}
						if ( m_objFinancial_STANDARD[5] != null )
						{
							row[m_decDefine.Strbank[6]] = btrRetTextEditor6.Text;
						}
						if ( m_objFinancial_STANDARD[6] != null )
						{
							row[m_decDefine.Strbank[7]] = btrRetTextEditor7.Text;
						}
						if ( m_objFinancial_STANDARD[7] != null )
						{
							row[m_decDefine.Strbank[8]] = btrRetTextEditor8.Text;
						}
						if ( m_objFinancial_STANDARD[8] != null )
						{
							row[m_decDefine.Strbank[9]] = btrRetTextEditor9.Text;
						}
						if ( m_objFinancial_STANDARD[9] != null )
						{
							row[m_decDefine.Strbank[10]] = btrRetTextEditor10.Text;
						}
						// 金融機関ラベル・・・
						if ( m_objBankInfo_STANDARD[0] != null )
						{
							// Unlike the breakdown selectors, these have no -1 fallback. When no
							// selected row with a non-null KEY exists, column 11 keeps its NewRow
							// default.
							DSConst2.KEY_NAME_PAIRRow ProwItem = ( DSConst2.KEY_NAME_PAIRRow )itemBankSelector.GetSelectedDataRow();
							if ( ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false )
							{
								row[m_decDefine.Strbank[11]] = ProwItem["KEY"];
							}
						}
						// 支店ラベル・・・
						if ( m_objBankInfo_STANDARD[1] != null )
						{
							// Columns 12 and 13 follow the same rule for the branch selector and
							// the deposit-type selector.
							DSConst2.KEY_NAME_PAIRRow ProwItem = ( DSConst2.KEY_NAME_PAIRRow )itemBranchSelector.GetSelectedDataRow();
							if ( ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false )
							{
								row[m_decDefine.Strbank[12]] = ProwItem["KEY"];
							}
						}
						// 預金種目
						if ( m_objBankInfo_STANDARD[2] != null )
						{
							DSConst2.KEY_NAME_PAIRRow ProwItem = ( DSConst2.KEY_NAME_PAIRRow )itemCreditSelector.GetSelectedDataRow();
							if ( ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false )
							{
								row[m_decDefine.Strbank[13]] = ProwItem["KEY"];
							}
						}
						// 本店・支店の区分
						if ( m_objCheck_STANDARD[0] != null )
						{
							// The check state is stored in column 14 as 1 when checked and 0
							// otherwise. Column 15 below does the same for the second check
							// editor.
							bool boolCheck = btrRetCheckEditor1.Checked;
							if ( boolCheck == true )
							{
								row[m_decDefine.Strbank[14]] = 1;
							}
							else
							{
								row[m_decDefine.Strbank[14]] = 0;
							}
						}
						// 固定資産譲渡
						if ( m_objCheck_STANDARD[1] != null )
						{
							bool boolCheck = btrRetCheckEditor2.Checked;
							if ( boolCheck == true )
							{
								row[m_decDefine.Strbank[15]] = 1;
							}
							else
							{
								row[m_decDefine.Strbank[15]] = 0;
							}
						}
					}
					catch( Exception ex )
					{
						// This catch does not return, so after a failure the partly filled row is
						// still added and serialized, and the method returns true.
						ex.StackTrace.ToString();
					}
					finally
					{
						// The row is added whether filling it finished or stopped early, so the
						// serialization below always sees exactly one row.
						m_dtREFUND_STANDARDDataTable.Rows.Add( row );
					}
					// バイナリデータに直して保存
					m_bytesREFUND_STANDARD = GetSerializedBytes( m_dsREFUND_STANDARDDataSet );
				}
			}
			// 消費税：簡単課税の場合
			else if ( itemNo == ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.REFUND_EASY )
			{
				// The easy refund branch reads the same controls as the standard one: the ten text
				// editors, the three selectors and both check editors. Only the guard arrays, the
				// target table and the byte field differ, so wherever both guards are set, both
				// tables receive the same values from the screen.
				if ( m_dtREFUND_EASYDataTable != null )
				{
					m_dtREFUND_EASYDataTable.Rows.Clear();

					DataRow row = m_dtREFUND_EASYDataTable.NewRow();
					try
					{
						// The column layout matches the standard refund table: 0 is fixed, 1 to 10
						// hold texts, 11 to 13 hold selector keys, and 14 and 15 hold check flags.
						row[m_decDefine.Strbank[0]] = 0;
						if ( m_objFinancial_EASY[0] != null )
						{
							row[m_decDefine.Strbank[1]] = btrRetTextEditor1.Text;
						}
						if ( m_objFinancial_EASY[1] != null )
						{
							row[m_decDefine.Strbank[2]] = btrRetTextEditor2.Text;
						}
						if ( m_objFinancial_EASY[2] != null )
						{
							row[m_decDefine.Strbank[3]] = btrRetTextEditor3.Text;
						}
						if ( m_objFinancial_EASY[3] != null )
						{
							row[m_decDefine.Strbank[4]] = btrRetTextEditor4.Text;
						}
						if ( m_objFinancial_EASY[4] != null )
						{
							row[m_decDefine.Strbank[5]] = btrRetTextEditor5.Text;
						}
						if ( m_objFinancial_EASY[5] != null )
						{
							row[m_decDefine.Strbank[6]] = btrRetTextEditor6.Text;
						}
						if ( m_objFinancial_EASY[6] != null )
						{
							row[m_decDefine.Strbank[7]] = btrRetTextEditor7.Text;
						}
						if ( m_objFinancial_EASY[7] != null )
						{
							row[m_decDefine.Strbank[8]] = btrRetTextEditor8.Text;
						}
						if ( m_objFinancial_EASY[8] != null )
						{
							row[m_decDefine.Strbank[9]] = btrRetTextEditor9.Text;
						}
						if ( m_objFinancial_EASY[9] != null )
						{
							row[m_decDefine.Strbank[10]] = btrRetTextEditor10.Text;
						}
						// 金融機関ラベル・・・
						if ( m_objBankInfo_EASY[0] != null )
						{
							// As above, an empty selection or a null KEY leaves column 11 at its
							// default value instead of writing -1.
							DSConst2.KEY_NAME_PAIRRow ProwItem = ( DSConst2.KEY_NAME_PAIRRow )itemBankSelector.GetSelectedDataRow();
							if ( ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false )
							{
								row[m_decDefine.Strbank[11]] = ProwItem["KEY"];
							}
						}
						// 支店ラベル・・・
						if ( m_objBankInfo_EASY[1] != null )
						{
							DSConst2.KEY_NAME_PAIRRow ProwItem = ( DSConst2.KEY_NAME_PAIRRow )itemBranchSelector.GetSelectedDataRow();
							if ( ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false )
							{
								row[m_decDefine.Strbank[12]] = ProwItem["KEY"];
							}
						}
						// 預金種目
						if ( m_objBankInfo_EASY[2] != null )
						{
							DSConst2.KEY_NAME_PAIRRow ProwItem = ( DSConst2.KEY_NAME_PAIRRow )itemCreditSelector.GetSelectedDataRow();
							if ( ProwItem != null && DataTableUtil.IsNull( ProwItem["KEY"] ) == false )
							{
								row[m_decDefine.Strbank[13]] = ProwItem["KEY"];
							}
						}
						// 本店・支店の区分
						if ( m_objCheck_EASY[0] != null )
						{
							// Checked becomes 1 and unchecked becomes 0, the same encoding the
							// standard branch uses for column 14.
							bool boolCheck = btrRetCheckEditor1.Checked;
							if ( boolCheck == true )
							{
								row[m_decDefine.Strbank[14]] = 1;
							}
							else
							{
								row[m_decDefine.Strbank[14]] = 0;
							}
						}
						// 固定資産譲渡
						if ( m_objCheck_EASY[1] != null )
						{
							bool boolCheck = btrRetCheckEditor2.Checked;
							if ( boolCheck == true )
							{
								row[m_decDefine.Strbank[15]] = 1;
							}
							else
							{
								row[m_decDefine.Strbank[15]] = 0;
							}
						}
					}
					catch( Exception ex )
					{
						// As in the standard branch, the error is not passed on. The row is still
						// added and serialized, and the method reports success.
						ex.StackTrace.ToString();
					}
					finally
					{
						m_dtREFUND_EASYDataTable.Rows.Add( row );
					}
					// バイナリデータに直して保存
					m_bytesREFUND_EASY = GetSerializedBytes( m_dsREFUND_EASYDataSet );
				}
			}
			// SaveREFUND returns true on every path, including after an exception and when itemNo
			// matches neither refund value.
			return true;
		}
	}
}
