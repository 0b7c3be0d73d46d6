using static QuabeVo.BTRConst;

namespace BlueTaxReturn.ImportExport
{
	/// <summary>
	/// 仕訳日記帳に取り込む仕訳ファイル (Y 形式) を選ぶダイアログ。
	/// </summary>
	public class ImportFileDlg : ImportFileDlgBase
	{
		public ImportFileDlg(ImportType importType)
		{
			// インポートするファイルの種類をセットする
			m_importType = importType;
			this.btrLabelImportTo.Text = "仕訳日記帳";
			this.Text = "仕訳のインポート";
		}
	}
}
