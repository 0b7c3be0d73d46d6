/*
 * Puts one front end over a type-specific importer. The caller picks a file with
 * GetImportFileName. CreateImportInstance then checks that file and stores the matching ImportBase
 * subclass in m_import. CreateInitMatchingList reads account and sub-account tables from the
 * database into matching lists on that inner importer. The overridden import, matching and error
 * methods all pass their calls on to m_import. CreateImportInstance must return SUCCESS before any
 * of those methods run, because each one dereferences m_import, which is null until then.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Text;



using QuabeVo;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;

namespace BlueTaxReturn.ImportExport
{
    public class Import : ImportBase
    {
        /// <summary>
        /// Set only when the file dialog closes with OK. Its value comes from the dialog, so it can
        /// differ from the type passed to GetImportFileName.
        /// </summary>
        private QuabeVo.BTRConst.ImportType m_selectedImportType;
        public QuabeVo.BTRConst.ImportType SelectedImportType
        {
            get { return m_selectedImportType; }
        }

        /// <summary>
        /// Holds the concrete importer chosen by ImportType. It is null until CreateImportInstance
        /// succeeds and goes back to null whenever that method is called with a type that has no
        /// importer.
        /// </summary>
        protected ImportBase m_import = null;

        /// <summary>
        /// ファイル取り込み先メモリクラスのインスタンスを作成
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <returns></returns>
        public RESULT_CODE CreateImportInstance(QuabeVo.BTRConst.ImportType importType, string fileName)
        {
            // A null or empty name skips the existence check, so only a non-empty path to a
            // missing file returns ERROR_NO_FILE. In that case ImportType and m_fileName keep
            // their earlier values.
            if (!string.IsNullOrEmpty(fileName) && !File.Exists(fileName))
                return RESULT_CODE.ERROR_NO_FILE;

            ImportType = importType;
            m_fileName = fileName;

            // ImportType must be assigned before this call, because the private factory reads it
            // to choose the class.
            m_import = CreateImportInstance();

            if (m_import == null)
                return RESULT_CODE.ERROR_NO_SUPPORT;

            return RESULT_CODE.SUCCESS;
        }

        protected string m_fileName = null;
        protected RESULT_CODE m_ResultCode = RESULT_CODE.ERROR_GENERAL;

        /// <summary>
        /// 照合情報初期化
        /// </summary>
        /// <returns></returns>
        public RESULT_CODE CreateInitMatchingList()
        {
            ImportMatchingList list;
            ImportMatchingListSubAcc listSubAcc;
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount = null;
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount = null;

            try
            {
                // Both tables are filled inside one database callback. Any exception from it
                // becomes ERROR_READ_DB, and m_import's matching lists are left unchanged.
                CommonBaseData.CommonData.DBDataProcess(
                        delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                        {
                            dtAccount = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                            dbAccess.GetAccountDataTableForSetting(dtAccount);

                            dtSubAccount = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
                            dbAccess.GetSubAccountDataTableForSetting(dtSubAccount);

                            return true;
                        });
            }
            catch (Exception ex)
            {
                string msg = ex.StackTrace;
                return RESULT_CODE.ERROR_READ_DB;
            }

            // 初期照合リスト作成
            list = new ImportMatchingList(ImportMatchingListBase.LIST_TYPE.INIT);
            list.LoadData(dtAccount);

            // The user list starts empty and can later be filled through SetUserMatchingList.
            // Sub-accounts get only an initial list, not a user list.
            m_import.MatchingList = list;

            // ユーザー照合リスト作成
            m_import.UserMatchingList = new ImportMatchingList(ImportMatchingListBase.LIST_TYPE.USER);

            // 補助科目リスト

            // 初期照合リスト作成
            listSubAcc = new ImportMatchingListSubAcc(ImportMatchingListBase.LIST_TYPE.INIT);
            listSubAcc.LoadData(dtSubAccount);

            m_import.MatchingListSubAcc = listSubAcc;


            // 税込/税抜リスト作成
            m_import.MatchingListTaxCalcDiv = CreateTaxCalcDivMatchingList();

            return RESULT_CODE.SUCCESS;
        }

        #region インポート処理

        /// <summary>
        /// インポートデータ作成
        /// </summary>
        /// <returns></returns>
        public override RESULT_CODE CreateImportData(string fileName, System.Text.Encoding encoding, string delimiter)
        {
            // The inner importer always receives the stored m_fileName, Shift_JIS encoding and a
            // comma delimiter.
            RESULT_CODE ret = m_import.CreateImportData(m_fileName, Encoding.GetEncoding("Shift_JIS"), ",");
            return ret;
        }


        /// <summary>
        /// ユーザー照合リスト取り込み後の処理
        /// </summary>
        /// <returns></returns>
        public override RESULT_CODE SetImportDataByUserMatchingList()
        {
            RESULT_CODE ret = m_import.SetImportDataByUserMatchingList();

            return ret;
        }




        /// <summary>
        /// インポートデータ取得
        /// </summary>
        /// <returns></returns>
        public override object GetImportData()
        {
            return m_import.GetImportData();
        }

        #endregion

        /// <summary>
        /// 税込・税抜きデータ
        /// </summary>
        /// <returns></returns>
        private ImportMatchingList CreateTaxCalcDivMatchingList()
        {
            // A new INIT list is built on each call. It holds three label-to-code pairs with codes
            // 1 to 3 in the order they are added.
            ImportMatchingList list = new ImportMatchingList(ImportMatchingListBase.LIST_TYPE.INIT);

            // Brit計算区分の税込をセット
            list.AddData(new MatchingElement("内税", 1));

            // Brit計算区分の税抜をセット
            list.AddData(new MatchingElement("外税", 2));

            // Brit計算区分を対象外とするをセット
            list.AddData(new MatchingElement("別記", 3));

            return list;
        }

        #region コンストラクタ

        public Import()
        {
        }

        #endregion

        /// <summary>
        /// ImportTypeによってインスタンス形成するクラスのインスタンスを変更
        /// </summary>
        /// <returns></returns>
        private ImportBase CreateImportInstance()
        {
            ImportBase imp = null;
            #region 対象とするファイルタイプにしたがって、各クラスを生成（追加）する
            // Y maps to ImportY, and each of the three DIC_ACC types maps to ImportDictionary
            // built with that type. Any other value, DIC_ACC_TEST included, leaves imp null, and
            // the public overload then returns ERROR_NO_SUPPORT.
            switch (ImportType)
            {
                case BTRConst.ImportType.Y:
                    imp = new ImportY(ImportType);
                    break;
                case BTRConst.ImportType.DIC_ACC:
                    imp = new ImportDictionary(ImportType);
                    break;
                case BTRConst.ImportType.DIC_ACC_2:
                    imp = new ImportDictionary(ImportType);
                    break;
                case BTRConst.ImportType.DIC_ACC_3:
                    imp = new ImportDictionary(ImportType);
                    break;
            }
            #endregion

            return imp;
        }


        #region 取り込みファイル名選択

        /// <summary>
        /// 取り込みファイル名選択
        /// </summary>
        /// <returns></returns>
        public string GetImportFileName(QuabeVo.BTRConst.ImportType importType)
        {
            string fileName = null;
            ImportFileDlgBase dlg = null;

            // The four dictionary types share ImportDicFileDlg. Only the first three of them have
            // an importer in CreateImportInstance.
            switch (importType)
            {
                case QuabeVo.BTRConst.ImportType.Y:
                    dlg = new ImportFileDlg(importType);
                    break;

                case QuabeVo.BTRConst.ImportType.DIC_ACC:
                case QuabeVo.BTRConst.ImportType.DIC_ACC_2:
                case QuabeVo.BTRConst.ImportType.DIC_ACC_3:
                case QuabeVo.BTRConst.ImportType.DIC_ACC_TEST:
                    dlg = new ImportDicFileDlg(importType);
                    break;
            }

            // Returns null when the type has no dialog or the dialog closes without OK.
            // m_selectedImportType then keeps its previous value.
            if (dlg != null)
            {
                DialogResult ret = dlg.ShowDialog();

                if (ret == DialogResult.OK)
                {
                    m_selectedImportType = dlg.ImportType;
                    fileName = dlg.FileName;
                }
            }
            return fileName;
        }

        #endregion

        /// <summary>
        /// 取込元には存在し、取込先ファイルには存在しなかったAccountです
        /// </summary>
        /// <returns></returns>
        public override List<MatchingElementBase> GetNotMatchedList()
        {
            // Passed to the inner importer, which compares entries against the lists that
            // CreateInitMatchingList attached.
            return m_import.GetNotMatchedList();
        }

        public override void SetUserMatchingList(List<MatchingElementBase> listMatching)
        {
            // The given list goes straight to the inner importer. A later
            // SetImportDataByUserMatchingList call works on that inner importer as well.
            m_import.SetUserMatchingList(listMatching);
        }

        public override string WriteErrorToFile(string filename)
        {
            // Returns whatever string the inner importer produces for the given file name.
            return m_import.WriteErrorToFile(filename);
        }

    }
}
