using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using CommonUICtrl.Util;


namespace BlueTaxReturn.Print
{
	/// <summary>
	/// PrintCtrl の概要の説明です。
	/// </summary>
	public class PrintCtrl : UserControl
	{
		/// <summary>
		/// 変数 初期化
		/// </summary>
		#region 変数 初期化
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region usingの破棄
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is assigned in InitializeComponent, so the null check only matters if
			// disposal happens before that call has run.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
		
    /// <summary>
		///列挙体
		/// </summary>
		#region 列挙体
    /// <summary>
		/// ページヘッダの種類を表すタイプ
		/// </summary>
		public enum PAGE_HEADER_TYPE
		{
			ACC			   = 0,	//勘定科目
			BOOK		   = 1,	//帳簿名（帳簿科目）
			PERIOND		   = 2,	//期間（年月）
			BUSINESS_NAME  = 3,	//事業所名
			PAGE_NO		   = 4,	//ページNo
			TAX_DIV		   = 5,	//消費税区分
		}

		/// <summary>
		/// 縦方向アラインメント
		/// </summary>
		public enum ALIGNMENT_V
		{
			TOP		= 0,		//上
			MIDDLE	= 1,		//中
			BOTTOM	= 2,		//下
		}

		/// <summary>
		/// 横方向アラインメント
		/// </summary>
		public enum ALIGNMENT_H
		{
			LEFT	= 0,		//左
			CENTER	= 1,		//中
			RIGHT	= 2,		//右
			/// <summary>
			/// JUSTIFY exists only for horizontal alignment. ALIGNMENT_V has no counterpart.
			/// </summary>
			JUSTIFY	= 3,		//詰める
		}

		/// <summary>
		/// 描画タイプ
		/// </summary>
		public enum DRAW_TYPE
		{
			STRING			= 0,		//文字列
			CURRENCY		= 1,		//通貨（円マークつき）
			CURRENCY_OCR	= 2,		//通貨（OCRフォント）
			NUMERIC			= 3,		//数値(OCRフォント)

		}

		/// <summary>
		///マイナスの表示タイプ
		/// </summary>
		public enum MINUS_TYPE
		{
			LINE			 = 0,	//行
			TRIANGLE		 = 1,	//三角
			TRIANGLE_FILL	 = 2,	//塗りつぶした三角

		}
		
    /// <summary>
		///コントロールのタイプ
		/// </summary>
		public enum CTRL_TYPE
		{
			DATE			 = 0,	//月日
			SLIP_ID			 = 1,	//伝票番号
			GENERATION		 = 2,	//世代
			CON_ACC			 = 3,	//相手勘定科目
			CON_SUB_ACC		 = 4,	//相手補助科目
			CON_TAX_DIV		 = 5,	//相手消費税区分
			DEBIT_ACC		 = 6,	//借方勘定科目
			DEBIT_SUB_ACC	 = 7,	//借方補助科目
			DEBIT_AMOUNT	 = 8,	//借方金額
			DEBIT_TAX_DIV	 = 9,	//借方消費税区分
			CREDIT_ACC		 = 10,	//貸方勘定科目
			CREDIT_SUB_ACC	 = 11,	//貸方補助科目
			CREDIT_AMOUNT	 = 12,	//貸方金額
			CREDIT_TAX_DIV	 = 13,	//貸方消費税区分
			SUMMARY			 = 14,	//摘要
			BALANCE			 = 15,	//残高
			DEBIT_BALANCE	 = 16,	//借方残高
			CREDIT_BALANCE	 = 17,	//貸方残高
			DAY_DEALINGS_NUM = 18,	//日次取引件数
			MONTH_DEALINGS_NUM	 = 19, //月次取引件数
		}
		#endregion

    /// <summary>
    /// コンストラクタ
    /// </summary>
		public PrintCtrl()
		{
			// この呼び出しはデザイナで必要です。
			InitializeComponent();
		}
	}
}
