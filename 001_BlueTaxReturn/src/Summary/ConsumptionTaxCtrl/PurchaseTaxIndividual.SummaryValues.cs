/*
 * Fills the purchase-side summary grids of a consumption tax statement from one trial-balance
 * table that holds a row per tax division. DoSetSummaryValue cuts the source table into small
 * per-division tables with GetSalesSummaryDataTable. For the subtotal grids it folds those tables
 * into a single row with SumColumns, then binds each result to its own binding source. When a grid
 * lays out a row, the shared BtrGrid_InitializeRow handler blanks the columns the current
 * accounting method does not show, multiplies each amount by the debit/credit sign of the row's
 * tax division, colours negatives and commits the row with grid events switched off. ClearData
 * points every binding source back at one shared empty table.
 */
namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl {
    public partial class PurchaseTaxIndividual : TotalPurchaseTaxBase {
        /// <summary>
        /// An empty table that is never filled; the handler uses it only to look up column names
        /// when it reads and writes cells.
        /// </summary>
        DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable m_dt = new DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable();

        /// <summary>
        /// Hooks all fifteen detail and subtotal grids to the same InitializeRow handler, so sign
        /// handling, column blanking and negative colouring are identical across them.
        /// </summary>
        public PurchaseTaxIndividual() {
            InitializeComponent();

            BtrGridTaxationForPurchase.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum10.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum11.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum12.InitializeRow += BtrGrid_InitializeRow;
            BtrGridTaxrefundForPurchase.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum20.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum21.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum22.InitializeRow += BtrGrid_InitializeRow;
            BtrGridImporttaxforBase.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum30.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum31.InitializeRow += BtrGrid_InitializeRow;
            BtrGridPurchaseGoodsForLocalConsumption.InitializeRow += BtrGrid_InitializeRow;
            BtrGridSum40.InitializeRow += BtrGrid_InitializeRow;
            BtrGridPurchaseTaxFree.InitializeRow += BtrGrid_InitializeRow;
            BtrGridExemptPurchase.InitializeRow += BtrGrid_InitializeRow;
        }

        /// <summary>
        /// グリッド表示用データテーブルを再初期化する。
        /// </summary>
        public override void ClearData() {
            // One empty table is shared by all eleven binding sources; since nothing is ever added
            // to it, each grid simply shows no rows until DoSetSummaryValue binds fresh tables.
            var dt = new DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable();
            m_bsTaxationForPurchase.DataSource = dt;
            m_bsSum1.DataSource = dt;
            m_bsTaxRefundForPurchase.DataSource = dt;
            m_bsSum2.DataSource = dt;
            m_bsImportTaxForBase.DataSource = dt;
            m_bsSum3.DataSource = dt;
            m_bsSum4.DataSource = dt;
            m_bsSum5.DataSource = dt;
            m_bsPurchaseGoodsForLocalConsumption.DataSource = dt;
            m_bsPurchaseTaxFree.DataSource = dt;
            m_bsExemptPurchase.DataSource = dt;
        }

        /// <summary>
        /// グリッドの行が初期化された時に呼ばれるイベント
        /// </summary>
        /// <param name="sender"><see cref="System.Windows.Forms.Control"/> </param>
        /// <param name="e"><see cref="System.EventArgs"/> </param>
        private void BtrGrid_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
            // A re-initialization would meet values that were already sign-flipped and blanked, so
            // the handler works only on a row's first initialization; without this guard every
            // refresh would negate the amounts again.
            if (e.ReInitialize) {
                return;
            }
            //貸借の符号を掛ける。
            int drcr = QuabeVo.BTRConst.GetDrcrFromTaxDiv((byte)e.Row.Cells[m_dt.TAX_DIVColumn.ColumnName].Value);
            bool bDisp = QuabeVo.BTRConst.IsDisplayTaxAmount((byte)e.Row.Cells[m_dt.TAX_DIVColumn.ColumnName].Value);
            // The blanking and folding here run before the sign step below, and they apply to
            // subtotal rows as well as detail rows.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1) {//税抜経理方式の場合は税抜きを足し、消費税額を0にする。
                e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                // A null on either side counts as 0 in the fold: SUM_AMOUNT 10000 and
                // SUM_TAX_AMOUNT 800 become 10800 and 0, and a null tax leaves 10000 and 0.
                double dblzei = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value) ? 0 : (double)e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value;
                double dblTax = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value) ? 0 : (double)e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value;
                e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value = dblzei + dblTax;
                e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value = 0;
            } else {//税込経理方式の場合はIN列を空にする。
                e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
                e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value = System.DBNull.Value;
            }
            // Each amount cell is multiplied by drcr in place and collected for the colour pass; a
            // DBNull cell stays DBNull instead of turning into 0, so blanked columns remain empty.
            // If drcr is -1, a stored 5000 shows as -5000. The MENTIONED columns are not touched
            // here.
            var list = new System.Collections.Generic.List<Infragistics.Win.UltraWinGrid.UltraGridCell>();
            // The (object) cast gives both branches of the conditional one common type, so either
            // DBNull or the signed double can be assigned to the cell.
            e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.INCLUDE_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.INCLUDE_TAX_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.INCLUDE_SUM_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.EXCLUSIVE_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.IN_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.IN_TAX_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.IN_SUM_AMOUNTColumn.ColumnName]);

            // SUM_AMOUNT and SUM_TAX_AMOUNT are signed after the fold above, so under
            // ACCOUNT_METHOD 1 the folded 10800 is multiplied like any other amount and the tax
            // column stays 0.
            e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.SUM_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.SUM_TAX_AMOUNTColumn.ColumnName]);

            e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName].Value = DBAccess.Util.DataTableUtil.IsNull(e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName].Value) ? (object)System.DBNull.Value : (double)e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName].Value * drcr;
            list.Add(e.Row.Cells[m_dt.SUM_SUM_AMOUNTColumn.ColumnName]);

            // Colour is decided only after every sign change, so it matches the displayed value: a
            // non-null negative cell turns IndianRed, and anything else, nulls included, is reset
            // to the default colour, which clears red left over from an earlier value.
            foreach (var item in list) {
                if (!DBAccess.Util.DataTableUtil.IsNull(item.Value) && 0 > (double)item.Value) { //マイナス時だけ文字色を変える
                    item.Appearance.ForeColor = System.Drawing.Color.IndianRed;
                } else {
                    item.Appearance.ForeColor = System.Drawing.Color.Empty;
                }
            }
            //セルを文字色を変更するとイベントが走ってしまい
            //行の背景、文字色が変わってしまうのでイベント実行前にイベント呼び出しを停止させる。
            var grid = (CommonUICtrl.BTRControls.BTRGrid)sender;
            // The sender is cast to BTRGrid because only grids subscribed in the constructor reach
            // this handler. Update commits the edited cell values to the bound row of the table
            // that DoSetSummaryValue built for that grid.
            try {
                grid.EventManager.AllEventsEnabled = false;
                e.Row.Update();
            } finally {
                //もし何かしらのエラー等によって処理が終了しなくても
                //必ずイベントの呼び出しを再開させる。
                grid.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// 課税取引計算書（A）の合計値設定処理
        /// </summary>
        public override void DoSetSummaryValue(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dt) {
            // Every section follows the same pattern. A detail grid is bound to one row per
            // division in a fixed order, and a subtotal grid is bound to the one-row SumColumns
            // result over the same divisions. dt is filtered anew for every table, and ImportRow
            // copies rows, so the handler's sign changes on one grid's table reach neither the
            // other tables nor the caller's dt.
            m_bsTaxationForPurchase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}", (byte)QuabeVo.BTRConst.TaxDiv.TaxationForPurchase, (byte)QuabeVo.BTRConst.TaxDiv.TaxFreeForPurchase, (byte)QuabeVo.BTRConst.TaxDiv.CommonForPurchase));

            // Repeats the filter of the line above with the same three divisions and collapses it
            // into one row signed by the TaxationForPurchase multiplier.
            var dtJoukazei = this.GetTaxationForPurchase(dt);
            m_bsSum1.DataSource = dtJoukazei;

            m_bsTaxRefundForPurchase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}", (byte)QuabeVo.BTRConst.TaxDiv.TaxRefundForPurchase, (byte)QuabeVo.BTRConst.TaxDiv.ReturnForTaxFreePurchase, (byte)QuabeVo.BTRConst.TaxDiv.CommonReturnForPurchase));

            var dtJoukazei2 = this.GetTaxRefundForPurchase(dt);
            m_bsSum2.DataSource = dtJoukazei2;

            m_bsImportTaxForBase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}", (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForBase, (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxExemptionForBase, (byte)QuabeVo.BTRConst.TaxDiv.CommonBodyForImport));

            var dtJoukazei3 = this.GetImportTaxForBase(dt);
            m_bsSum3.DataSource = dtJoukazei3;

            // The one 消費税 row of the imports: their tax of the three classes (29 課税売上対応, 30 非課税売上対応, 31 共通).
            m_bsSum5.DataSource = SumColumns(GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}", (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForTax, (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForNonDivision, (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForTheCommon)), QuabeVo.BTRConst.TaxDiv.ImportTaxForTax);
            // Local-consumption purchases are a single division, so this detail grid always has
            // exactly one row, a zero placeholder when dt has none.
            m_bsPurchaseGoodsForLocalConsumption.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", (byte)QuabeVo.BTRConst.TaxDiv.PurchaseGoodsForLocalConsumption));
            // The fourth subtotal (課税貨物仕入合計) combines the import bodies, their tax and the
            // local-consumption rows.
            var dtJoukazei4 = this.GetImportTaxForBase2(dt);
            m_bsSum4.DataSource = dtJoukazei4;

            // Tax-free and exempt purchases get detail tables only; neither has a subtotal grid of
            // its own.
            m_bsPurchaseTaxFree.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", (byte)QuabeVo.BTRConst.TaxDiv.PurchaseTaxFree));
            m_bsExemptPurchase.DataSource = GetSalesSummaryDataTable(dt, string.Format("{0}", (byte)QuabeVo.BTRConst.TaxDiv.ExemptPurchase));

        }

        /// <summary>
        /// 指定した<see cref="QuabeVo.BTRConst.TaxDiv" />のデータテーブルを取得する。
        /// </summary>
        /// <param name="dt" ><see cref="DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable" />試算表データテーブル</param>
        /// <param name="taxDivList" >消費税区分一覧文字列</param>
        /// <returns><see cref="DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable" /> 結果データテーブル</returns>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable GetSalesSummaryDataTable(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dt, string taxDivList) {
            // The result holds exactly one row per entry of taxDivList, in list order, which gives
            // each detail grid its fixed set of lines whatever dt contains.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable result_dt = new DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable();
            string[] taxDivs = taxDivList.Split(',');
            foreach (var taxDiv in taxDivs) {
                // Select builds its filter from the raw string, so each entry must be a plain
                // number; the callers format byte casts of TaxDiv, which also keeps byte.Parse
                // below within range. Only the first matching row is imported; any further rows
                // for the same division are left out.
                var drs = dt.Select(string.Format("{0} = {1}", dt.TAX_DIVColumn.ColumnName, taxDiv));
                if (0 < drs.Length) {
                    // ImportRow copies the row's values into result_dt, so later edits made
                    // through the grid change the copy and not dt.
                    result_dt.ImportRow(drs[0]);
                } else {
                    // A division absent from dt still gets a row: TAX_DIV is set and the three SUM
                    // columns are 0, while every other amount column stays null. For the list
                    // "1,2,3" with only division 1 in dt, the result is dt's row for 1 followed by
                    // zero rows for 2 and 3.
                    var row = (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXRow)result_dt.NewRow();
                    row.TAX_DIV = byte.Parse(taxDiv);
                    row.SUM_AMOUNT = 0;
                    row.SUM_SUM_AMOUNT = 0;
                    row.SUM_TAX_AMOUNT = 0;
                    result_dt.Rows.Add(row);
                }
            }
            return result_dt;
        }

        /// <summary>
        /// 課税取引計算書（A）の合計値設定処理
        /// </summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable GetTaxationForPurchase(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dt) {
            // Rebuilds the three-row detail table for the taxable-purchase divisions and collapses
            // it through SumColumns, which signs every row with the TaxationForPurchase multiplier
            // rather than each row's own.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dtSrc = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}"
                                                    , (byte)QuabeVo.BTRConst.TaxDiv.TaxationForPurchase, (byte)QuabeVo.BTRConst.TaxDiv.TaxFreeForPurchase, (byte)QuabeVo.BTRConst.TaxDiv.CommonForPurchase
                                                    ));
            return SumColumns(dtSrc, QuabeVo.BTRConst.TaxDiv.TaxationForPurchase);
        }
        /// <summary>
        /// 課税取引計算書（A）の合計値設定処理
        /// </summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable GetTaxRefundForPurchase(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dt) {
            // The same three-into-one reduction as GetTaxationForPurchase, applied to the
            // purchase-return divisions.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dtSrc = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}"
                                                    , (byte)QuabeVo.BTRConst.TaxDiv.TaxRefundForPurchase, (byte)QuabeVo.BTRConst.TaxDiv.ReturnForTaxFreePurchase, (byte)QuabeVo.BTRConst.TaxDiv.CommonReturnForPurchase
                                                    ));
            // The sign comes from the returns division.
            return SumColumns(dtSrc, QuabeVo.BTRConst.TaxDiv.TaxRefundForPurchase);
        }
        /// <summary>
        /// 課税取引計算書（A）の合計値設定処理
        /// </summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable GetImportTaxForBase(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dt) {
            // The same three-into-one reduction, applied to the import-body divisions.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dtSrc = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2}"
                                                    , (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForBase, (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxExemptionForBase, (byte)QuabeVo.BTRConst.TaxDiv.CommonBodyForImport
                                                    ));
            // The sign comes from the import divisions.
            return SumColumns(dtSrc, QuabeVo.BTRConst.TaxDiv.ImportTaxForBase);
        }
        /// <summary>
        /// 課税取引計算書（A）の合計値設定処理 4段目
        /// </summary>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable GetImportTaxForBase2(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dt) {
            // Seven divisions feed the fourth subtotal: the three import-body divisions, the three
            // import-tax divisions and local consumption. All seven are signed with the single
            // PurchaseGoodsForLocalConsumption multiplier, so changing that division's sign
            // changes the whole subtotal.
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dtSrc = GetSalesSummaryDataTable(dt, string.Format("{0},{1},{2},{3},{4},{5},{6}"
                                                    , (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForBase, (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxExemptionForBase, (byte)QuabeVo.BTRConst.TaxDiv.CommonBodyForImport
                                                    , (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForTax, (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForNonDivision, (byte)QuabeVo.BTRConst.TaxDiv.ImportTaxForTheCommon
                                                    , (byte)QuabeVo.BTRConst.TaxDiv.PurchaseGoodsForLocalConsumption
                                                    ));
            return SumColumns(dtSrc, QuabeVo.BTRConst.TaxDiv.PurchaseGoodsForLocalConsumption);
        }

        /// <summary>
        /// 指定した<see cref="DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable" />コレクションを生成する。
        /// </summary>
        /// <param name="dtSrc" ><see cref="DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable" />試算表データテーブル</param>
        /// <param name="taxDiv" ><see cref="QuabeVo.BTRConst.TaxDiv" />対象消費税区分</param>
        /// <returns><see cref="DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable" /> 結果データテーブル</returns>
        private DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable SumColumns(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dtSrc, QuabeVo.BTRConst.TaxDiv taxDiv) {
            // Collapses any number of rows into a new one-row table. Each amount column of the
            // result is the running total of that column over dtSrc, with each source value
            // multiplied by the one drcr of taxDiv and a null source or running value counted as
            // 0. With drcr -1 and SUM_AMOUNT values 100, null and 250, the result is -350.
            var dt = new DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable();
            var dr = dt.NewTRIAL_BALANCE_SALES_TAXRow();

            double val, val2;
            // The sign is taken once from taxDiv and not from each source row's TAX_DIV, so rows
            // of different divisions are all summed with the same multiplier.
            double drcr = QuabeVo.BTRConst.GetDrcrFromTaxDiv((byte)taxDiv);

            foreach (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXRow dr1 in dtSrc) {
                // TAX_DIV is written on every pass and is set only inside the loop, so an empty
                // dtSrc would yield a row whose columns are all left unset; the callers always
                // pass at least one row.
                dr[dtSrc.TAX_DIVColumn.ColumnName] = 0;

                // Reading dr's current value before writing turns each assignment into an
                // accumulation: after the first source row dr holds that row times drcr, after the
                // second the sum of both, and so on.
                val = dr1.IsINCLUDE_AMOUNTNull() ? 0 : dr1.INCLUDE_AMOUNT;
                val2 = dr.IsINCLUDE_AMOUNTNull() ? 0 : dr.INCLUDE_AMOUNT;
                dr[dtSrc.INCLUDE_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsINCLUDE_TAX_AMOUNTNull() ? 0 : dr1.INCLUDE_TAX_AMOUNT;
                val2 = dr.IsINCLUDE_TAX_AMOUNTNull() ? 0 : dr.INCLUDE_TAX_AMOUNT;
                dr[dtSrc.INCLUDE_TAX_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsINCLUDE_SUM_AMOUNTNull() ? 0 : dr1.INCLUDE_SUM_AMOUNT;
                val2 = dr.IsINCLUDE_SUM_AMOUNTNull() ? 0 : dr.INCLUDE_SUM_AMOUNT;
                dr[dtSrc.INCLUDE_SUM_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsEXCLUSIVE_AMOUNTNull() ? 0 : dr1.EXCLUSIVE_AMOUNT;
                val2 = dr.IsEXCLUSIVE_AMOUNTNull() ? 0 : dr.EXCLUSIVE_AMOUNT;
                dr[dtSrc.EXCLUSIVE_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsEXCLUSIVE_TAX_AMOUNTNull() ? 0 : dr1.EXCLUSIVE_TAX_AMOUNT;
                val2 = dr.IsEXCLUSIVE_TAX_AMOUNTNull() ? 0 : dr.EXCLUSIVE_TAX_AMOUNT;
                dr[dtSrc.EXCLUSIVE_TAX_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsEXCLUSIVE_SUM_AMOUNTNull() ? 0 : dr1.EXCLUSIVE_SUM_AMOUNT;
                val2 = dr.IsEXCLUSIVE_SUM_AMOUNTNull() ? 0 : dr.EXCLUSIVE_SUM_AMOUNT;
                dr[dtSrc.EXCLUSIVE_SUM_AMOUNTColumn.ColumnName] = val * drcr + val2;

                // Unlike the grid handler, this sum also carries the three MENTIONED columns.
                val = dr1.IsMENTIONED_AMOUNTNull() ? 0 : dr1.MENTIONED_AMOUNT;
                val2 = dr.IsMENTIONED_AMOUNTNull() ? 0 : dr.MENTIONED_AMOUNT;
                dr[dtSrc.MENTIONED_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsMENTIONED_TAX_AMOUNTNull() ? 0 : dr1.MENTIONED_TAX_AMOUNT;
                val2 = dr.IsMENTIONED_TAX_AMOUNTNull() ? 0 : dr.MENTIONED_TAX_AMOUNT;
                dr[dtSrc.MENTIONED_TAX_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsMENTIONED_SUM_AMOUNTNull() ? 0 : dr1.MENTIONED_SUM_AMOUNT;
                val2 = dr.IsMENTIONED_SUM_AMOUNTNull() ? 0 : dr.MENTIONED_SUM_AMOUNT;
                dr[dtSrc.MENTIONED_SUM_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsIN_AMOUNTNull() ? 0 : dr1.IN_AMOUNT;
                val2 = dr.IsIN_AMOUNTNull() ? 0 : dr.IN_AMOUNT;
                dr[dtSrc.IN_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsIN_TAX_AMOUNTNull() ? 0 : dr1.IN_TAX_AMOUNT;
                val2 = dr.IsIN_TAX_AMOUNTNull() ? 0 : dr.IN_TAX_AMOUNT;
                dr[dtSrc.IN_TAX_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsIN_SUM_AMOUNTNull() ? 0 : dr1.IN_SUM_AMOUNT;
                val2 = dr.IsIN_SUM_AMOUNTNull() ? 0 : dr.IN_SUM_AMOUNT;
                dr[dtSrc.IN_SUM_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsSUM_AMOUNTNull() ? 0 : dr1.SUM_AMOUNT;
                val2 = dr.IsSUM_AMOUNTNull() ? 0 : dr.SUM_AMOUNT;
                dr[dtSrc.SUM_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsSUM_TAX_AMOUNTNull() ? 0 : dr1.SUM_TAX_AMOUNT;
                val2 = dr.IsSUM_TAX_AMOUNTNull() ? 0 : dr.SUM_TAX_AMOUNT;
                dr[dtSrc.SUM_TAX_AMOUNTColumn.ColumnName] = val * drcr + val2;

                val = dr1.IsSUM_SUM_AMOUNTNull() ? 0 : dr1.SUM_SUM_AMOUNT;
                val2 = dr.IsSUM_SUM_AMOUNTNull() ? 0 : dr.SUM_SUM_AMOUNT;
                dr[dtSrc.SUM_SUM_AMOUNTColumn.ColumnName] = val * drcr + val2;
            }
            // The row is added only once, after the loop, so the returned table always has exactly
            // one row.
            dt.Rows.Add(dr);
            return dt;
        }

    }
}
