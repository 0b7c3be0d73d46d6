/*
 * Loads one settings row into the editors of the address and name tab when the page opens, and
 * writes the editors back into that row on save before sending the whole table to the database.
 * The owner sets DtSoaIncomeTaxBSettings and SoaIncomeTaxBSettingsRow before the form loads;
 * OnLoad reads them and OnSavePageData writes them. The import button copies part of the business
 * details from either the blue or the white closing utility, chosen by REPORT_TYPE, the same test
 * that picks the button caption. The same-as-above checkbox locks or unlocks the two start-of-year
 * address editors.
 */
using System;
using System.Windows.Forms;
using ClosingReport.Base;										// ClosingPageBase
using CommonUICtrl.Util;										// CommonBaseData
using DBAccess.DBAccessor;										// DBDataAccess
using DBAccess.Util;											// DataTableUtil
using BTRAmount.ForClosing.Base;                                // ClosingUtilBase
using BTRAmount.ForClosing.Blue;                                // BlueClosingUtil
using BTRAmount.ForClosing.White;                               // WhiteClosingUtil
using BTR_SOA_INCOMETAX_B_SETTINGSDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable;
using BTR_SOA_INCOMETAX_B_SETTINGSRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
	public partial class IncomeTaxBSettingPageBusiness : ClosingPageBase
	{
		#region フィールド

		/// <summary>
		/// Supplies the column names for every read and write and is passed whole to the database
		/// update, so it must be the table that owns the edited row.
		/// </summary>
		private BTR_SOA_INCOMETAX_B_SETTINGSDataTable m_dtSoaIncomeTaxBSettings;
		/// <summary>
		/// The row the page edits. When it is null, loading is skipped and the designer defaults
		/// stay on screen.
		/// </summary>
		private BTR_SOA_INCOMETAX_B_SETTINGSRow m_SoaIncomeTaxBSettingsRow;
		
		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public IncomeTaxBSettingPageBusiness()
			: base( ( ClosingUtilBase )null )
		{
			// Must run before the handlers are attached below, because the controls are created
			// here.
			InitializeComponent();

			// Replaces the icon that InitializeComponent loaded from the form resources.
			this.Icon = BTRResource.Icon.AppIcon.aoiro;

			btrBtnReadBusinessInfo.Click += new EventHandler( btrBtnReadBusinessInfo_Click );
			// The designer starts the checkbox checked with both start-of-year editors disabled,
			// so the two agree before this handler exists. Later, loading a 0 from the row
			// unchecks the box and fires this handler, which enables the editors.
			btrCheckAddr_YearStart_Same.CheckedChanged += new EventHandler( btrCheckAddr_YearStart_Same_CheckedChanged );
		}

		#endregion

		#region プロパティ
		/// <summary>
		/// 所得税確定申告書Bの設定情報
		/// </summary>
		public BTR_SOA_INCOMETAX_B_SETTINGSDataTable DtSoaIncomeTaxBSettings
		{
			get { return m_dtSoaIncomeTaxBSettings; }
			set { m_dtSoaIncomeTaxBSettings = value; }
		}

		/// <summary>
		/// 所得税確定申告書Bの設定情報
		/// </summary>
		public BTR_SOA_INCOMETAX_B_SETTINGSRow SoaIncomeTaxBSettingsRow
		{
			// Read only in OnLoad and in SaveBusinessInfo, so assigning it after the form has
			// loaded does not refresh the controls.
			get { return m_SoaIncomeTaxBSettingsRow; }
			set { m_SoaIncomeTaxBSettingsRow = value; }
		}
		#endregion

		#region イベントハンドラ

		//「同上」チェックボックスの切替更新処理
		private void btrCheckAddr_YearStart_Same_CheckedChanged( object sender, EventArgs e )
		{
			// The editors are only disabled, not cleared, so their text is still written to the
			// row on save.
			if( btrCheckAddr_YearStart_Same.Checked )
			{
				uTextAddr_YearStart1.Enabled = false;
				uTextAddr_YearStart2.Enabled = false;
			}
			else
			{
				uTextAddr_YearStart1.Enabled = true;
				uTextAddr_YearStart2.Enabled = true;
			}
		}

		protected override void OnLoad( EventArgs e )
		{
			// Replaces the designer's typed source with a table built from the Relational1 enum.
			// The selector matches on NAME and returns KEY as its value.
			m_bsRelate1.DataSource = QuabeVo.BTRConst.EnumToDataTable( typeof( QuabeVo.BTRConst.Relational1 ) );

			// Runs after the data source is set, since the stored relationship is restored by
			// SelectedCode against the NAME column.
			InitializeBusinessInfo();
			// REPORT_TYPE 1 gives the blue-return caption, any other value the income-and-expense
			// caption; the click handler uses the same test to pick its utility.
			btrBtnReadBusinessInfo.Text = CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE == 1
				? "青色申告書設定から取り込み"
				: "収支内訳書設定から取り込み";

			// Called last so that Load subscribers see controls that are already filled.
			base.OnLoad( e );
		}

		/// <summary>
		/// 事業者情報を初期化します。
		/// </summary>
		private void InitializeBusinessInfo()
		{
			// With no row, the checkboxes stay checked, the option sets stay at index 0 and both
			// dates stay null.
			if (m_SoaIncomeTaxBSettingsRow != null)
			{
				try
				{
					// A null text column becomes an empty string. A null date, relationship or
					// checkbox flag leaves the control at its designer value instead.
					BTR_SOA_INCOMETAX_B_SETTINGSRow dr = m_SoaIncomeTaxBSettingsRow;
					
					//提出先税務署
					btrTextTo.Text = DataTableUtil.IsNull(dr[m_dtSoaIncomeTaxBSettings.TAX_OFFICEColumn.ColumnName]) ? ""
								:(string)dr[m_dtSoaIncomeTaxBSettings.TAX_OFFICEColumn.ColumnName];

					//提出日
					if( !DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.REPORT_DATEColumn.ColumnName ] ) )
						btrCalendarReportDate.Value = ( DateTime )dr[ m_dtSoaIncomeTaxBSettings.REPORT_DATEColumn.ColumnName ];

					//特.納.有り無し
					byte tokunou_type = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.TOKUNOUColumn.ColumnName ] ) ? ( byte )0
										: ( byte )dr[ m_dtSoaIncomeTaxBSettings.TOKUNOUColumn.ColumnName ];
					// A byte is never negative, so only values above 3 fall back. For example, 5
					// becomes index 0, the first of the four address kinds.
					btrOptionAddrKind.CheckedIndex = !(tokunou_type < 0 || tokunou_type > 3) ? tokunou_type : 0;

					//郵便番号１
					uTextZip_1.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.ZIP_CODE1Column.ColumnName ] ) ? ""
										: ( string )dr[ m_dtSoaIncomeTaxBSettings.ZIP_CODE1Column.ColumnName ];

					//郵便番号２
					uTextZip_2.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.ZIP_CODE2Column.ColumnName ] ) ? ""
										: ( string )dr[ m_dtSoaIncomeTaxBSettings.ZIP_CODE2Column.ColumnName ];

					//住所１
					uTextAddr_1.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.ADDRESS1Column.ColumnName ] ) ? ""
										: ( string )dr[ m_dtSoaIncomeTaxBSettings.ADDRESS1Column.ColumnName ];

					//住所２
					uTextAddr_2.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.ADDRESS2Column.ColumnName ] ) ? ""
										: ( string )dr[ m_dtSoaIncomeTaxBSettings.ADDRESS2Column.ColumnName ];

					//平成23年1月1日の住所「同上」
					if( !DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS_SAMEColumn.ColumnName ] ) )
						btrCheckAddr_YearStart_Same.Checked = ( byte )dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS_SAMEColumn.ColumnName ] == 1 ? true : false;

					//平成23年1月1日スタート住所1
					uTextAddr_YearStart1.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS1Column.ColumnName ] ) ? ""
												: ( string )dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS1Column.ColumnName ];

					//平成23年1月1日スタート住所2
					uTextAddr_YearStart2.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS2Column.ColumnName ] ) ? ""
												: ( string )dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS2Column.ColumnName ];

					//フリガナ
					uTextFurigana.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.FURIGANAColumn.ColumnName ] ) ? ""
										 : ( string )dr[ m_dtSoaIncomeTaxBSettings.FURIGANAColumn.ColumnName ];

					//氏名
					uTextName.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.BUSINESS_NAMEColumn.ColumnName ] ) ? ""
									 : ( string )dr[ m_dtSoaIncomeTaxBSettings.BUSINESS_NAMEColumn.ColumnName ];

					//性別
					byte sex = 0;
					if( !DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.SEXColumn.ColumnName ] ) )
						sex = ( byte )dr[ m_dtSoaIncomeTaxBSettings.SEXColumn.ColumnName ];
					// Only 0 and 1 map to the two items; for example, a stored 2 selects index 0.
					btrOptionSetMan.CheckedIndex = ( sex == 0 || sex == 1 ) ? sex : 0;

					//職業
					uTextOccupation.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.OCCUPATIONColumn.ColumnName ] ) ? ""
											: ( string )dr[ m_dtSoaIncomeTaxBSettings.OCCUPATIONColumn.ColumnName ];

					//屋号
					uTextYago.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.YAGOColumn.ColumnName ] ) ? ""
									 : ( string )dr[ m_dtSoaIncomeTaxBSettings.YAGOColumn.ColumnName ];

					//世帯主
					uTextHouseholder.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.HOUSEHOLDERColumn.ColumnName ] ) ? ""
											: ( string )dr[ m_dtSoaIncomeTaxBSettings.HOUSEHOLDERColumn.ColumnName ];

					//世帯主との続柄
					if( !DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.RELATIONSHIPColumn.ColumnName ]))
						itemRelatSelector1.SelectedCode = ( string )dr[ m_dtSoaIncomeTaxBSettings.RELATIONSHIPColumn.ColumnName ];

					//生年月日
					if( ! DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.DATE_OF_BIRTHColumn.ColumnName ] ) )
						uCalenderDateOfBirth.Value = ( DateTime )dr[ m_dtSoaIncomeTaxBSettings.DATE_OF_BIRTHColumn.ColumnName ];

					//電話番号1
					uTextTel1.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM1Column.ColumnName ] ) ? ""
									 : ( string )dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM1Column.ColumnName ];

					//電話番号2
					uTextTel2.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM2Column.ColumnName ] ) ? ""
									 : ( string )dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM2Column.ColumnName ];

					//電話番号3
					uTextTel3.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM3Column.ColumnName ] ) ? ""
									 : ( string )dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM3Column.ColumnName ];

					//自宅.勤務先.携帯
					byte mobile_type = 0;
					if( !DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.KINDColumn.ColumnName ] ) )
						mobile_type = ( byte )dr[ m_dtSoaIncomeTaxBSettings.KINDColumn.ColumnName ];
					// Values 0 to 2 map to the three phone kinds; 3 or more falls back to index 0.
					btrOptionSet1.CheckedIndex = ( mobile_type >= 0 && mobile_type <= 2 ) ? mobile_type : 0;

					//番号
					uTextNumber.Text = DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.NUMBERColumn.ColumnName ] ) ? ""
									   : ( string )dr[ m_dtSoaIncomeTaxBSettings.NUMBERColumn.ColumnName ];

					//提出要不要チェックボックス
					byte no_send = 0;
					if( !DataTableUtil.IsNull( dr[ m_dtSoaIncomeTaxBSettings.NO_SENDColumn.ColumnName ] ) )
						no_send = ( byte )dr[ m_dtSoaIncomeTaxBSettings.NO_SENDColumn.ColumnName ];
					// Only a stored 1 checks the box. A null or any other value unchecks it,
					// overriding the designer's checked default.
					uCheckNoSend.Checked = ( no_send == 1 ? true : false );
				}
				catch (Exception ex)
				{
					// Any exception, such as a cast failing on an unexpected column type, stops
					// filling at that field. Fields already set keep their loaded values, later
					// ones keep their defaults, and nothing is shown to the user.
					string s = ex.StackTrace;
				}
			}
		}

        private void btrBtnReadBusinessInfo_Click( object sender, EventArgs e )
        {
            BlueWhiteUtilBase.BizInfo biz = null;
            // A new utility is created on every click. Its BusinessInfo feeds only the address
            // lines, trade name, the three phone parts, furigana and name. The householder editor
            // also receives the name. Postal code, sex and the other fields are left unchanged,
            // and the row itself is untouched until save.
            if( CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE == 1 )
            {
                var blueUtil = new BlueClosingUtil();
                biz = blueUtil.BusinessInfo;
            }
            else
            {
                var whiteUtil = new WhiteClosingUtil();
                biz = whiteUtil.BusinessInfo;
            }

            //住所１
            uTextAddr_1.Text = biz.Juusho1;
            //住所２
            uTextAddr_2.Text = biz.Juusho2;
            //屋号
            uTextYago.Text = biz.Yago;
            //電話番号１
            uTextTel1.Text = biz.TelJitaku1;
            //電話番号２
            uTextTel2.Text = biz.TelJitaku2;
            //電話番号３
            uTextTel3.Text = biz.TelJitaku3;
            //フリガナ
            uTextFurigana.Text = biz.Furigana;
            //氏名
            uTextName.Text = biz.Shimei;
            //世帯主
            uTextHouseholder.Text = biz.Shimei;
            //屋号
            uTextYago.Text = biz.Yago;
        }

		#endregion

		#region ClosingPageBase

		/// <summary>
		/// Without a table there is nothing to save, so this reports false.
		/// </summary>
		public override bool OnSavePageData( bool bWindowClose )
		{
			if (m_dtSoaIncomeTaxBSettings != null)
			{
				return SaveBusinessInfo();
			}
			
			return false;
		}
		
		private bool SaveBusinessInfo()
		{
			if( m_dtSoaIncomeTaxBSettings != null )
			{
				BTR_SOA_INCOMETAX_B_SETTINGSRow dr = m_SoaIncomeTaxBSettingsRow;
				// Writes every editor into the row in a fixed order. TOKUNOU is written twice with
				// the same index. A missing report date is stored as the current time. A missing
				// birth date leaves the stored value unchanged. An empty relationship is stored as
				// an empty string.
				try
				{
					// 年度ID
					dr[ m_dtSoaIncomeTaxBSettings.PERIOD_IDColumn.ColumnName ] = CommonBaseData.CommonData.PeriodRow.ID;

					//提出先税務署
					dr[ m_dtSoaIncomeTaxBSettings.TAX_OFFICEColumn.ColumnName ] = btrTextTo.Text;
					//特.納.有り無し
					dr[ m_dtSoaIncomeTaxBSettings.TOKUNOUColumn.ColumnName ] = ( byte )btrOptionAddrKind.CheckedIndex;
					//郵便番号１
					dr[ m_dtSoaIncomeTaxBSettings.ZIP_CODE1Column.ColumnName ] = uTextZip_1.Text;
					//郵便番号２
					dr[ m_dtSoaIncomeTaxBSettings.ZIP_CODE2Column.ColumnName ] = uTextZip_2.Text;
					//住所１
					dr[ m_dtSoaIncomeTaxBSettings.ADDRESS1Column.ColumnName ] = uTextAddr_1.Text;
					//住所２
					dr[ m_dtSoaIncomeTaxBSettings.ADDRESS2Column.ColumnName ] = uTextAddr_2.Text;
					//平成23年1月1日の住所「同上」
					dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS_SAMEColumn.ColumnName ] = ( byte )( btrCheckAddr_YearStart_Same.Checked ? 1 : 0 );
					//平成23年1月1日スタート住所1
					dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS1Column.ColumnName ] = uTextAddr_YearStart1.Text;
					//平成23年1月1日スタート住所2
					dr[ m_dtSoaIncomeTaxBSettings.START_ADDRESS2Column.ColumnName ] = uTextAddr_YearStart2.Text;
					//フリガナ
					dr[ m_dtSoaIncomeTaxBSettings.FURIGANAColumn.ColumnName ] = uTextFurigana.Text;
					//氏名
					dr[ m_dtSoaIncomeTaxBSettings.BUSINESS_NAMEColumn.ColumnName ] = uTextName.Text;
					//性別
					dr[ m_dtSoaIncomeTaxBSettings.SEXColumn.ColumnName ] = ( byte )btrOptionSetMan.CheckedIndex;
					//職業
					dr[ m_dtSoaIncomeTaxBSettings.OCCUPATIONColumn.ColumnName ] = uTextOccupation.Text;
					//屋号
					dr[ m_dtSoaIncomeTaxBSettings.YAGOColumn.ColumnName ] = uTextYago.Text;
					//世帯主
					dr[ m_dtSoaIncomeTaxBSettings.HOUSEHOLDERColumn.ColumnName ] = uTextHouseholder.Text;
					//世帯主との続柄
					if( itemRelatSelector1.SelectedValue != null )
						dr[ m_dtSoaIncomeTaxBSettings.RELATIONSHIPColumn.ColumnName ] = itemRelatSelector1.GetSelectedDataRow()[ "NAME" ];
					else
						dr[ m_dtSoaIncomeTaxBSettings.RELATIONSHIPColumn.ColumnName ] = "";
					//生年月日
					if( uCalenderDateOfBirth.Value != null )
						dr[ m_dtSoaIncomeTaxBSettings.DATE_OF_BIRTHColumn.ColumnName ] = uCalenderDateOfBirth.Value;
					//電話番号1
					dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM1Column.ColumnName ] = uTextTel1.Text;
					//電話番号2
					dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM2Column.ColumnName ] = uTextTel2.Text;
					//電話番号3
					dr[ m_dtSoaIncomeTaxBSettings.TELEPHONE_NUM3Column.ColumnName ] = uTextTel3.Text;
					//自宅.勤務先.携帯
					dr[ m_dtSoaIncomeTaxBSettings.KINDColumn.ColumnName ] = ( byte )btrOptionSet1.CheckedIndex;
					//当月提出年月日
					if( btrCalendarReportDate.Value != null )
						dr[ m_dtSoaIncomeTaxBSettings.REPORT_DATEColumn.ColumnName ] = btrCalendarReportDate.Value;
					else
						dr[ m_dtSoaIncomeTaxBSettings.REPORT_DATEColumn.ColumnName ] = DateTime.Now;
					//番号
					dr[ m_dtSoaIncomeTaxBSettings.NUMBERColumn.ColumnName ] = uTextNumber.Text;
					//提出要不要チェックボックス
					dr[ m_dtSoaIncomeTaxBSettings.NO_SENDColumn.ColumnName ] = ( byte )( ( uCheckNoSend.Checked == true ) ? 1 : 0 );
					//特納有り無しオプション
					dr[ m_dtSoaIncomeTaxBSettings.TOKUNOUColumn.ColumnName ] = ( byte )btrOptionAddrKind.CheckedIndex;

					//データベース更新
					CommonBaseData dt = CommonBaseData.CommonData;
					// DBDataProcess supplies the DBDataAccess to this delegate. The delegate
					// returns false when the table update fails.
					dt.DBDataProcess( delegate( DBDataAccess dbAccess )
					{
						bool ret = true;

						// The whole table is sent, so changes to any other rows it holds are saved
						// as well.
						if( !dbAccess.UpdateSoaIncomeTaxBSettingsDataTable( m_dtSoaIncomeTaxBSettings ) )
						{
							ret = false;
						}

						return ret;
					} );
				}
				catch (Exception ex)
				{
					string s = ex.StackTrace;
					// An exception from a cast, a null row or the update makes the save report
					// false. Values already assigned before the exception remain in the row.
					return false;
				}
			}
			// A null table also reaches this line, but OnSavePageData only calls this method when
			// the table is set.
			return true;
		}

		#endregion
	}
}
