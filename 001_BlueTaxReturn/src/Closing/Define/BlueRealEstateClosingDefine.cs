using System.Windows.Forms;

using BlueTaxReturn.Resources;
using BTRAmount;
using BTRDBUpdate;
using BTRPrint;
using QuabeVo;
using CommonUICtrl.Util;
using ClosingReport;
using Infragistics.Win.UltraWinTabControl;
using DBAccess.Util;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;



#if BlueReturn
using BlueTaxReturn;
using BlueTaxReturn.Closing.IncomeTax;
using BlueTaxReturn.Closing.CorpTax;
using BlueTaxReturn.Closing.CorpLocalTax;
using BlueTaxReturn.Closing.Closing;
using BlueTaxReturn.Closing.Forms;
using BlueTaxReturn.Amount;
using BlueTaxReturn.Amount.TransferSetting;
using BlueTaxReturn.Merit.FixedAsset;
using BlueTaxReturn.SlipInput;
using BlueTaxReturn.Forms;
using BlueTaxReturn.Option;
using BlueTaxReturn.RealEstate;
#else
using BlueTaxReturn;
using BlueTaxReturn.Closing.IncomeTax;
#endif

namespace BlueTaxReturn.Closing.Define
{
	class BlueRealEstateClosingDefine
	{
		public BlueRealEstateClosingDefine()
		{
		}
	}
}
