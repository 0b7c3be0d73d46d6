/*
 * Carries the settings for one consumption tax print job: a printer name, a page range, a set of
 * on/off flags and four margin values. All of them are plain get/set properties with no checks.
 * Every flag starts true, the start and end pages start at 1, and the other numbers start at 0. A
 * new instance therefore asks for page 1 only, with every flag on and no margins or offsets.
 */
using System.Windows.Forms;

namespace BlueTaxReturn.Print.Report.ConsumptionTax
{
    /// <summary>
    /// 消費税 印字情報
    /// </summary>
    class ConsumptionTaxPrintForm
    {
        /// <summary>
        /// Null until set; this class supplies no default printer name.
        /// </summary>
        private string m_printerName;
        public string PrinterName
        {
            get { return m_printerName; }
            set { m_printerName = value; }
        }
        /// <summary>
        /// Kept as a raw int; nothing here ties its value to PrintStartPage or PrintEndPage.
        /// </summary>
        private int m_PrintRange;
        public int PrintRange
        {
            get { return m_PrintRange; }
            set { m_PrintRange = value; }
        }
        private int m_PrintStartPage = 1;
        public int PrintStartPage
        {
            get { return m_PrintStartPage; }
            set { m_PrintStartPage = value; }
        }

        /// <summary>
        /// Start and end are set independently, so a start page greater than the end page is not
        /// rejected here.
        /// </summary>
        private int m_PrintEndPage = 1;
        public int PrintEndPage
        {
            get { return m_PrintEndPage; }
            set { m_PrintEndPage = value; }
        }

        /// <summary>
        /// Each flag below defaults to true and is only stored here; no flag depends on another.
        /// </summary>
        private bool m_SubmittYear = true;
        public bool SubmittYear
        {
            get { return m_SubmittYear; }
            set { m_SubmittYear = value; }
        }

        private bool m_TaxOffice = true;
        public bool TaxOffice
        {
            get { return m_TaxOffice; }
            set { m_TaxOffice = value; }
        }

        private bool m_TaxPlace = true;
        public bool TaxPlace
        {
            get { return m_TaxPlace; }
            set { m_TaxPlace = value; }
        }

        private bool m_OfficeName = true;
        public bool OfficeName
        {
            get { return m_OfficeName; }
            set { m_OfficeName = value; }
        }

        private bool m_CEOName = true;
        public bool CEOName
        {
            get { return m_CEOName; }
            set { m_CEOName = value; }
        }

        private bool m_AccountPersonName = true;
        public bool AccountPersonName
        {
            get { return m_AccountPersonName; }
            set { m_AccountPersonName = value; }
        }

        private bool m_Sign = true;
        public bool Sign
        {
            get { return m_Sign; }
            set { m_Sign = value; }
        }

        private bool m_TaxingPeriod = true;
        public bool TaxingPeriod
        {
            get { return m_TaxingPeriod; }
            set { m_TaxingPeriod = value; }
        }

        private bool m_DecDivition = true;
        public bool DecDivition
        {
            get { return m_DecDivition; }
            set { m_DecDivition = value; }
        }

        private bool m_MiddleTaxValue = true;
        public bool MiddleTaxValue
        {
            get { return m_MiddleTaxValue; }
            set { m_MiddleTaxValue = value; }
        }

        /// <summary>
        /// No unit or range is given for the four margin and offset values in this class. They are
        /// stored unchanged, including negatives, and each starts at 0.
        /// </summary>
        private int m_upperBlank;                  //上部余白
        public int UpperBlank 
        {
            get { return this.m_upperBlank; }
            set {this.m_upperBlank = value; }
        }

        private int m_leftBlank;                  //左余白
        public int LeftBlank
        {
            get { return this.m_leftBlank; }
            set { this.m_leftBlank = value; }
        }

        private int m_Abscissa;                  //横余白
        public int Abscissa
        {
            get { return this.m_Abscissa; }
            set { this.m_Abscissa = value; }
        }

        /// <summary>
        /// Set separately from Abscissa, so changing one leaves the other as it was.
        /// </summary>
        private int m_Ordinate;                  //縦余白
        public int Ordinate
        {
            get { return this.m_Ordinate; }
            set { this.m_Ordinate = value; }
        }
    }
}
