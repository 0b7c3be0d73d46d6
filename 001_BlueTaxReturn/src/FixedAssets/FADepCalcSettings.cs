/*
 * A dialog that edits three rounding-method settings for fixed-asset calculations. OnLoad reads
 * the settings table from the database and fills the three selectors with entries built from the
 * RoundDiv enum. It then shows the first row of the table. Save and Close copies the selector
 * values into that row, writes the table back, and closes the form. Cancel closes the form without
 * writing anything. The table field is shared state, so OnLoad must run before any save.
 */
using System;
using System.Windows.Forms;
using QuabeVo;
using BTRResource;
using QuabeVo.DataSet;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl;
using CommonUICtrl.BTRControls;
using DBAccess.DataSet.BaseDataSet;
using BlueTaxReturn.BaseForm;


namespace BlueTaxReturn.FixedAssets
{
    public partial class FADepCalcSettings : BTRMainBaseForm
    {
        /// <summary>
        /// This table is filled in OnLoad. The form reads and writes only Rows[0].
        /// </summary>
        private BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable dt_btrFaCalcStg;

        public FADepCalcSettings()
        {
            InitializeComponent();

            this.Icon = BTRResource.Icon.AppIcon.aoiro;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The settings are fetched before InitializeFormData runs, because that method reads
            // this table.
            CommonData.DBDataProcess((dbAccess) =>
                {
                    dt_btrFaCalcStg = dbAccess.GetFaCalcSettingsDataTable();
                    return true;
                });
            // All three binding sources get the same enum-derived table. This is set before the
            // selected values are applied, so the selectors have items to match against.
            m_bsRoundDivDep.DataSource =
            m_bsRoundDivResidualRatio.DataSource =
            m_bsRoundDivResidualLimitRatio.DataSource =
            BTRConst.EnumToDataTable(typeof(BTRConst.RoundDiv));

            InitializeFormData();
        }

        private void InitializeFormData()
        {
            BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow dataRow;
            // If the table is empty, a default row is added. This guarantees that Rows[0] exists
            // for the save path.
            if (dt_btrFaCalcStg.Rows.Count > 0)
            {
                dataRow = (BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)dt_btrFaCalcStg.Rows[0];
            }
            else
            {
                dataRow = BTRFixedAssetsUtil.GetFACalcStgRow();
                dt_btrFaCalcStg.AddBTR_FA_CALC_SETTINGSRow(dataRow);
            }

            // SelectedValue is matched against the selector's "KEY" column.
            this.itemSelRoundDivDep.SelectedValue =
                dataRow.DEP_CALC_ROUND_METHOD;

            this.itemSelResAmtRoundDiv.SelectedValue =
                dataRow.RAMT_CALC_ROUND_METHOD;

            this.itemSelResLimitAmtRoungDiv.SelectedValue =
                dataRow.DEP_LAMT_CALC_ROUND_METHOD;
        }

        private void btrBtnSaveAndClose_Click(object sender, EventArgs e)
        {
            // The row must hold the current form values before the update sends the table.
            UpdateLocalDataTablesByFormInputData();

            CommonData.DBDataProcess((dbAccess) =>
                {
                    DBAccess.DBAccessor.DBResult result = new DBAccess.DBAccessor.DBResult();
                    // On failure the user sees only a warning, and the dialog still closes.
                    if (!dbAccess.UpdateFaCalcSettings(dt_btrFaCalcStg, result))
                    {
                        BtrMessageBox.WarningMessageBox("何らかの理由で、設定内容の保存に失敗しました。");
                    }
                    return true;
                });

            this.Close();
        }

        private void btrBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UpdateLocalDataTablesByFormInputData()
        {
            BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow dataRow = (BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)dt_btrFaCalcStg.Rows[0];

            // Each SelectedValue must be a boxed int. It is unboxed and then narrowed to byte, so
            // a value such as 300 would wrap to 44 in unchecked arithmetic.
            dataRow.DEP_CALC_ROUND_METHOD = (byte)(int)itemSelRoundDivDep.SelectedValue;
            dataRow.RAMT_CALC_ROUND_METHOD = (byte)(int)itemSelResAmtRoundDiv.SelectedValue;
            dataRow.DEP_LAMT_CALC_ROUND_METHOD = (byte)(int)itemSelResLimitAmtRoungDiv.SelectedValue;
        }
    }
}
