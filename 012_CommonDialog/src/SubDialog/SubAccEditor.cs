/*
 * Shows a modal dialog for editing one sub-account row's name and two codes. The constructor
 * stores the row, then builds three caption and text-box pairs through AddField, which fills each
 * box from the row and limits its length from the column. The OK handler checks the name, trims
 * the three values, writes them back and closes with OK. Cancel closes the dialog without touching
 * the row, so the row changes only after a successful OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;

// 補助科目の追加/編集ダイアログ（科目設定画面から開く）
namespace CommonDialog.SubDialog
{
    public class SubAccEditor : BTRDialogBase
    {
        private readonly BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow m_row;

        private TextBox UTxtSubAccLabel;
        private TextBox UTxtCode1;
        private TextBox UTxtCode2;
        private BTRButton UBtnSave;
        private BTRButton UBtnCancel;

        /// <summary>
        /// 補助科目名・コード1・コード2 を編集する。OK のときだけ行に書き戻す。
        /// </summary>
        public SubAccEditor(BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow row)
        {
            // m_row must be set before the AddField calls below, because AddField reads each
            // current value from it.
            m_row = row;
            // The cast gives the typed column objects used for length limits and values, and it
            // throws InvalidCastException if the row belongs to any other table type.
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dt = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)row.Table;

            this.Text = "補助科目の設定";
            this.ClientSize = new Size(300, 130);
            // Rows sit 28 pixels apart (10, 38, 66), which leaves the buttons at 98 to 122 inside
            // the 130-pixel client height.
            UTxtSubAccLabel = AddField("補助科目名", 10, dt.SUB_ACC_LABELColumn);
            UTxtCode1 = AddField("コード1", 38, dt.CODE1Column);
            UTxtCode2 = AddField("コード2", 66, dt.CODE2Column);

            UBtnSave = new BTRButton();
            UBtnSave.Text = "OK";
            UBtnSave.SetBounds(120, 98, 80, 24);
            // The save button has no DialogResult, so a click does not close the form by itself;
            // the handler decides whether to close.
            UBtnSave.Click += new EventHandler(UBtnSave_Click);
            UBtnCancel = new BTRButton();
            UBtnCancel.Text = "キャンセル";
            UBtnCancel.SetBounds(210, 98, 80, 24);
            // A button DialogResult closes the modal dialog with Cancel without running any
            // handler, so the row is left as it was.
            UBtnCancel.DialogResult = DialogResult.Cancel;
            this.Controls.Add(UBtnSave);
            this.Controls.Add(UBtnCancel);
            // Enter runs the same validating click handler as the OK button, and Esc acts as
            // Cancel.
            this.AcceptButton = UBtnSave;
            this.CancelButton = UBtnCancel;
        }

        private TextBox AddField(string caption, int top, System.Data.DataColumn column)
        {
            Label label = new Label();
            label.Text = caption;
            // The label sits 3 pixels lower than its text box so that the two texts line up.
            label.SetBounds(10, top + 3, 80, 20);
            TextBox text = new TextBox();
            text.SetBounds(95, top, 195, 22);
            // DataColumn.MaxLength is -1 when no limit is set, so only a positive limit is copied;
            // for example, a column limited to 20 caps the box at 20 characters.
            if (0 < column.MaxLength)
            {
                text.MaxLength = column.MaxLength;
            }
            // A null value leaves the box empty.
            if (!m_row.IsNull(column))
            {
                text.Text = m_row[column].ToString();
            }
            this.Controls.Add(label);
            this.Controls.Add(text);
            return text;
        }

        private void UBtnSave_Click(object sender, EventArgs e)
        {
            string label = UTxtSubAccLabel.Text.Trim();
            // An empty or whitespace-only name shows a warning, and the dialog stays open with the
            // row untouched.
            if (string.IsNullOrEmpty(label))
            {
                BtrMessageBox.WarningMessageBox("補助科目名を入力してください。");
                return;
            }
            m_row.SUB_ACC_LABEL = label;
            // The codes may be blank; a blank box is stored as an empty string, not as null.
            m_row.CODE1 = UTxtCode1.Text.Trim();
            m_row.CODE2 = UTxtCode2.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
