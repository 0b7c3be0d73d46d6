/*
 * Base form for tax-return print layouts: derived forms override PrintPage to draw a page, and use
 * the helpers here to build column-type arrays and matching value arrays, draw framed or centred
 * text, and read values from DataView rows. Each type-array builder has a value-array builder that
 * fills the same slots in the same order, so the two arrays line up by index. The IsOCR flag is
 * shared state that all three text drawers check first; when it is set they draw nothing. The
 * DataView readers never throw: null input, a row index out of range, a missing column or a wrong
 * type all yield an empty string or 0.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;

using BlueTaxReturn.Print.UICtrl;
using DBAccess.Util;

namespace BlueTaxReturn.Print {
    public class PrintBaseForm : QuabeVo.BTRBaseForm {
        #region ## 定数 ##
        protected const string FONT_NAME = "ＭＳ 明朝";
        #endregion

        #region ## メンバ変数 ##
        protected System.Data.DataSet		m_dsPrintSettingsDataSet;	// 保存内容領域使用の帳票の表示位置調整結果を保持しているデータセット
        protected System.Data.DataTable	m_dtPrintSettingsDataTable;	// データセットの帳票の表示位置調整結果を保持しているデータテーブル(データセット内)

        protected double			bl;				// 小数点位置調整用

        /// <summary>
        /// Stays 100000 until BlueDeduction is assigned; nothing in this class reads it.
        /// </summary>
        private double              m_blueDeduction = 100000d; // 青色申告特別控除額

        private System.ComponentModel.IContainer components;
        #endregion

        #region === プロパティ ===
        private bool m_isOCR;
        /// <summary>
        /// OCR印刷かを返します
        /// </summary>
        public bool IsOCR {
            get { return m_isOCR; }
            set { m_isOCR = value; }
        }
        /// <summary>
        /// 青色申告特別控除額を設定します
        /// </summary>
        public double BlueDeduction {
            get { return m_blueDeduction; }
            // Stores the value as given, with no range or sign check.
            set { m_blueDeduction = value; }
        }
        #endregion

        /// <summary>
        /// InitializeComponent makes the form borderless with a 570 by 585 client area; it must run
        /// before the form is shown.
        /// </summary>
        public PrintBaseForm() {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        /// <summary>
        /// The signature matches PrintPageEventHandler, so a derived form can override this and
        /// attach it to a PrintDocument's PrintPage event; the base version draws nothing.
        /// </summary>
        public virtual void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea) {
        }
        
        #region === public/protected関数 ===

        /// <summary>
        /// 描画のタイプ配列を、すべて同じタイプで指定
        /// </summary>
        /// <param name="num">タイプの個数</param>
        /// <param name="type">配列に格納するタイプ</param>
        /// <returns>DRAW_TYPEの配列</returns>
        protected PrintLine1.DRAW_TYPE[] GetTypeArray_String(int num, PrintLine1.DRAW_TYPE type)
        {
            // When num is 0 the result is an empty array; a negative num makes the array
            // allocation throw OverflowException.
            PrintLine1.DRAW_TYPE[] drawArray = new PrintLine1.DRAW_TYPE[num];
            for(int i = 0; i < num; i++)
            {
                drawArray[i] = type;
            }
            return drawArray;
        }

        /// <summary>
        /// 描画のタイプ配列を、文字列(中央), 数値, 数値で指定
        /// </summary>
        /// <returns>DRAW_TYPEの配列</returns>
        protected PrintLine1.DRAW_TYPE[] GetTypeArray_SM_C_C() {
            int arrayNum = 3;     //文字列、数値
            PrintLine1.DRAW_TYPE[] drawArray = new PrintLine1.DRAW_TYPE[arrayNum];
            // Slot 0 is a centred string and slots 1 and 2 are currency; GetTypeArray_S_C_C_Value
            // supplies values in the same string, long, long order.
            drawArray[0] = PrintLine1.DRAW_TYPE.STRING_MID;
            drawArray[1] = PrintLine1.DRAW_TYPE.CURRENCY;
            drawArray[2] = PrintLine1.DRAW_TYPE.CURRENCY;

            return drawArray;

        }

        /// <summary>
        /// 描画のタイプ配列を、文字列(左), 数値(中央), 数値で指定
        /// </summary>
        /// <returns>DRAW_TYPEの配列</returns>
        protected PrintLine1.DRAW_TYPE[] GetTypeArray_1() {
            int arrayNum = 3;     //文字列、数値
            PrintLine1.DRAW_TYPE[] drawArray = new PrintLine1.DRAW_TYPE[arrayNum];
            // Pairs with GetTypeArray_1_Value: a left-aligned string, then a centred number, then
            // currency.
            drawArray[0] = PrintLine1.DRAW_TYPE.STRING_LEFT;
            drawArray[1] = PrintLine1.DRAW_TYPE.NUMERIC_CENTER;
            drawArray[2] = PrintLine1.DRAW_TYPE.CURRENCY;

            return drawArray;

        }

        /// <summary>
        /// 描画のタイプ配列を、文字列(中央), 数値(中央), 数値で指定
        /// </summary>
        /// <returns>DRAW_TYPEの配列</returns>
        protected PrintLine1.DRAW_TYPE[] GetTypeArray_1_CENTER()
        {
            int arrayNum = 3;     //文字列、数値
            PrintLine1.DRAW_TYPE[] drawArray = new PrintLine1.DRAW_TYPE[arrayNum];
            // Differs from GetTypeArray_1 only in slot 0, which is centred instead of
            // left-aligned.
            drawArray[0] = PrintLine1.DRAW_TYPE.STRING_MID;
            drawArray[1] = PrintLine1.DRAW_TYPE.NUMERIC_CENTER;
            drawArray[2] = PrintLine1.DRAW_TYPE.CURRENCY;

            return drawArray;

        }

        /// <summary>
        /// OCR用(数字分を印字しない)
        /// </summary>
        /// <returns></returns>
        protected PrintLine1.DRAW_TYPE[] GetTypeArray_1_OCR() {
            int arrayNum = 3;     //文字列、数値
            PrintLine1.DRAW_TYPE[] drawArray = new PrintLine1.DRAW_TYPE[arrayNum];
            drawArray[0] = PrintLine1.DRAW_TYPE.STRING_MID;
            drawArray[1] = PrintLine1.DRAW_TYPE.NUMERIC_CENTER;
            // Same as GetTypeArray_1_CENTER except the last slot uses CURRENCY_OCR instead of
            // CURRENCY.
            drawArray[2] = PrintLine1.DRAW_TYPE.CURRENCY_OCR;
            return drawArray;
        }

        /// <summary>
        /// OCR用(数字分を印字しない)
        /// </summary>
        /// <returns></returns>
        protected PrintLine1.DRAW_TYPE[] GetTypeArray_1_OCR_Kana() {
            int arrayNum = 3;     //文字列、数値
            PrintLine1.DRAW_TYPE[] drawArray = new PrintLine1.DRAW_TYPE[arrayNum];
            // Pairs with GetTypeArray_1_Value_Katakana: slot 1 is drawn as a centred string
            // because that method turns the number into a single kana character.
            drawArray[0] = PrintLine1.DRAW_TYPE.STRING_LEFT;
            drawArray[1] = PrintLine1.DRAW_TYPE.STRING_MID;
            drawArray[2] = PrintLine1.DRAW_TYPE.CURRENCY_OCR;
            return drawArray;
        }

        /// <summary>
        /// 描画のタイプ配列を、文字列(中央), 文字列(中央), 文字列(中央)で指定
        /// </summary>
        /// <returns>DRAW_TYPEの配列</returns>
        protected PrintLine1.DRAW_TYPE[] GetTypeArray_SM_SM_SM() {
            int arrayNum = 3;     //文字列
            PrintLine1.DRAW_TYPE[] drawArray = new PrintLine1.DRAW_TYPE[arrayNum];
            drawArray[0] = PrintLine1.DRAW_TYPE.STRING_MID;
            drawArray[1] = PrintLine1.DRAW_TYPE.STRING_MID;
            drawArray[2] = PrintLine1.DRAW_TYPE.STRING_MID;

            return drawArray;

        }

        /// <summary>
        /// 描画のタイプ配列に対応する値の配列を返す。文字列, 文字列に対応。
        /// </summary>
        /// <returns>値の配列</returns>
        protected object[] GetTypeArray_SM_SM_Value(string val1, string val2) {
            // Returns only two values, so when it is used with a three-slot type array the caller
            // must handle the missing third slot.
            object[] valArray = { val1, val2 };
            return valArray;

        }

        /// <summary>
        /// 描画のタイプ配列と、対応する値の配列を返す。戻り値は描画のタイプ配列の_SM_SM_SMに対応。
        /// </summary>
        /// <returns>値の配列</returns>
        protected object[] GetTypeArray_SM_SM_SM_Value(string val1, string val2, string val3) {
            object[] valArray = { val1, val2, val3 };
            return valArray;

        }


        /// <summary>
        /// 描画のタイプ配列と、対応する値の配列を返す。戻り値は描画のタイプ配列の_S_C_Cに対応。
        /// </summary>
        /// <returns>値の配列</returns>
        protected object[] GetTypeArray_S_C_C_Value(string val1, long val2, long val3) {
            // The values are boxed as string, long and long, matching the type order of
            // GetTypeArray_SM_C_C.
            object[] valArray = { val1, val2, val3 };
            return valArray;

        }

        /// <summary>
        /// 描画のタイプ配列に対応する値の配列を返す。文字列, 文字列に対応。
        /// </summary>
        /// <returns>値の配列</returns>
        protected object[] GetTypeArray_STR_STR_Value(string val1, string val2) {
            object[] valArray = { val1, val2 };
            return valArray;

        }

        /// <summary>
        /// 描画のタイプ配列と、対応する値の配列を返す。戻り値は描画のタイプ配列の_1に対応。
        /// </summary>
        /// <returns>値の配列</returns>
        protected object[] GetTypeArray_1_Value(string val1, long val2, long val3)
        {
            object[] valArray = { val1, val2, val3 };
            return valArray;

        }

        /// <summary>
        /// 描画のタイプ配列と、対応する値の配列を返す。2番目の値はカタカナに変換する。
        /// </summary>
        /// <returns>値の配列</returns>
        protected object[] GetTypeArray_1_Value_Katakana(string val1, long val2, long val3) {
            // The table holds 25 characters, so val2 from 0 to 24 maps to one character; for
            // example, 0 gives the first and 5 gives the sixth.
            string katakana = "アイウエオカキクケコサシスセソタチツテトナニヌネノ";
            string kanaString = "";

            try {
                // A negative or too-large index makes Substring throw ArgumentOutOfRangeException;
                // the catch swallows it, so slot 1 becomes an empty string and val1 and val3 are
                // still returned.
                kanaString = katakana.Substring((int)val2, 1);
            }
            catch (Exception ex) {
                ex.StackTrace.ToString();
            }
          
            object[] valArray = { val1, kanaString, val3 };
            return valArray;
        }

        /// <summary>
        /// 縦書きの文字を表示するメソッド
        /// </summary>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rect">矩形の設定</param>
        /// <param name="pen">罫線の設定</param>
        /// <param name="font">文字のフォントの設定</param>
        /// <param name="brush">文字の色の設定</param>
        /// <param name="text">文字列</param>
        protected void DrawVerticalText(System.Drawing.Graphics g, Rectangle rect, Pen pen, Font font, SolidBrush brush, string text) {
            // On OCR printing the whole call is skipped, so neither the frame nor the text is
            // drawn.
            if (IsOCR) {
                return;
            }

            // The frame is drawn first, then the text is drawn over it with DirectionVertical,
            // starting 5 units below the top of rect.
            g.DrawRectangle(pen, rect);
            System.Drawing.StringFormat sf = new StringFormat();
            sf.FormatFlags = StringFormatFlags.DirectionVertical;
            g.DrawString(text, font, brush, rect.X, rect.Y + 5, sf);

        }

        /// <summary>
        /// 中央の高さに合わせて文字を表示する
        /// </summary>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rect">矩形の設定</param>
        /// <param name="pen">罫線の設定</param>
        /// <param name="font">文字のフォントの設定</param>
        /// <param name="brush">文字の色の設定</param>
        /// <param name="text">文字列</param>
        protected void DrawVCenterText(System.Drawing.Graphics g, Rectangle rect, Pen pen, Font font, SolidBrush brush, string text) {
            if (IsOCR) {
                return;
            }

            // Only the vertical position is centred; X stays at the left edge of rect, and pen is
            // not used, so no frame is drawn.
            Rectangle textRect = new Rectangle();
            SizeF size = g.MeasureString(text, font);

            textRect.X = rect.X;
            // Integer centring: with rect.Y 100, Height 40 and a measured text height of 14.6
            // truncated to 14, Y = 100 + (40 - 14) / 2 = 113; text taller than rect gives an
            // offset above rect.Y.
            textRect.Y = rect.Y + (rect.Height - (int)size.Height) / 2;
            textRect.Height = (int)size.Height;

            g.DrawString(text, font, brush, textRect.X, textRect.Y);

        }

        /// <summary>
        /// 中央の高さと幅に合わせて文字を表示する
        /// </summary>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rect">矩形の設定</param>
        /// <param name="pen">罫線の設定</param>
        /// <param name="font">文字のフォントの設定</param>
        /// <param name="brush">文字の色の設定</param>
        /// <param name="text">文字列</param>
        protected void DrawHVCenterText(System.Drawing.Graphics g, Rectangle rect, Pen pen, Font font, SolidBrush brush, string text) {
            if (IsOCR) {
                return;
            }

            Rectangle textRect = new Rectangle();
            SizeF size = g.MeasureString(text, font);

            // Horizontal centring uses the same truncation: Width 200 and a measured width of 61.3
            // give X = rect.X + (200 - 61) / 2 = rect.X + 69; text wider than rect starts left of
            // rect.X.
            textRect.X = rect.X + (rect.Width - (int)size.Width) / 2;
            textRect.Y = rect.Y + (rect.Height - (int)size.Height) / 2;
            textRect.Width = (int)size.Width;
            textRect.Height = (int)size.Height;

            g.DrawString(text, font, brush, textRect.X, textRect.Y);

        }

        /// <summary>
        /// DataViewの指定行・指定列の文字列を取得
        /// </summary>
        /// <param name="dv"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        protected string GetStringFromDataView(DataView dv, string columnName, int index) {
            string str = "";
            // A null view returns an empty string without reaching the try block.
            if (dv != null) {
                try {
                    // This check only guards the upper bound; a negative index makes dv[index]
                    // throw, and the catch then returns an empty string.
                    if (dv.Count > index) {
                        DataRowView dataRowView = dv[index];
                        object val = dataRowView[columnName];
                        if (val != null && val.GetType() != typeof(System.DBNull)) {
                            // A direct cast, so a non-string column value such as a number throws
                            // InvalidCastException and falls to the catch, giving an empty string;
                            // DBNull also yields an empty string.
                            str = (string)val;
                        }
                    }
                }
                catch (Exception ex) {
                    ex.StackTrace.ToString();
                    str = "";
                }
            }
            return str;
        }

        /// <summary>
        /// SoaAccIDを取得
        /// </summary>
        /// <param name="dv"></param>
        /// <param name="columnName"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        protected int GetSoaAccIdFromDataView(DataView dv, string columnName, int index) {
            // 0 is returned for a null view, an out-of-range row, a null or DBNull value, and any
            // exception.
            int intId = 0;
            if (dv != null) {
                try {
                    if (dv.Count > index) {
                        DataRowView dataRowView = dv[index];
                        object val = dataRowView[columnName];
                        if (val != null && val.GetType() != typeof(System.DBNull)) {
                            // Unboxing needs the value to be a boxed Int32; a long or decimal
                            // column value throws InvalidCastException and the method returns 0.
                            intId = (int)val;
                        }
                    }
                }
                catch (Exception ex) {
                    ex.StackTrace.ToString();
                }
            }
            return intId;
        }

        protected int GetSoaAccIdFromDataRowView(DataRowView datarowView, string columnName) {
            int intId = 0;
            if (datarowView != null) {
                try {
                    object val = datarowView[columnName];
                    // The null test is done by DataTableUtil.IsNull here, not by the inline DBNull
                    // comparison used in GetSoaAccIdFromDataView.
                    if (!DataTableUtil.IsNull(val)) {
                        // As in GetSoaAccIdFromDataView, a value that is not a boxed Int32 or a
                        // missing column name throws, is caught, and gives 0.
                        intId = (int)val;
                    }
                }
                catch (Exception ex) {
                    ex.StackTrace.ToString();
                }
            }
            return intId;
        }

        #endregion
        #region === Windows フォーム デザイナで生成されたコード ===

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // components is released only when disposing is true, meaning an explicit Dispose call
            // and not finalization; base.Dispose runs in both cases.
            if( disposing ) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // PrintBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 585);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PrintBaseForm";
            this.Text = "PrintBaseForm";
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

    }
}
