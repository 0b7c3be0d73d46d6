/*
 * Builds a tabbed settings form in which each tab hosts one MasterBase form embedded as a child
 * control. Toolbar clicks, the Apply button and guide updates all go to whichever tab is selected.
 * Every page is created once in the constructor and kept in m_pages keyed by TAB_NO. Hiding a tab
 * only removes it from the TabControl, and showing it again reinserts the same page. A change
 * notice raised by one tab is passed to every other tab. Leaving a tab can be vetoed by its
 * master, and entering one reloads it and raises ChangeGuide.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonUICtrl.Util;
using QuabeVo.CommandButton;

namespace BlueTaxReturn.Master
{
	/// <summary>
	/// マスタ設定画面。事業所・消費税・科目 (貸借/損益/不動産)・利益計画・家事按分の各タブ (MasterBase) を持つ。
	/// タブの並びは TAB_NO の順 (BtrContext.MASTER_TAB_ID と同じ順)。
	/// </summary>
	public class MasterSettings : BaseForm.FunctionBaseForm
	{
		/// <summary>ガイド表示の切替要求 (タブ切替時に、そのタブのガイドを知らせる)</summary>
		public event ChangeGuideHandler ChangeGuide;

		private TabControl m_tabCtrl;

		/// <summary>表示中のタブの変更を保存する「適用」ボタン (各タブの警告が案内する)</summary>
		private CommonUICtrl.BTRControls.BTRButton m_btnApply;

		/// <summary>TAB_NO 順の全タブ (非表示のタブも含む)。</summary>
		private SortedDictionary<TAB_NO, TabPage> m_pages = new SortedDictionary<TAB_NO, TabPage>();

		public MasterSettings()
		{
			this.ULblFunctionName.Text = "マスタ設定";
			m_tabCtrl = new TabControl();
			m_tabCtrl.Dock = DockStyle.Fill;
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(m_tabCtrl);
			m_btnApply = new CommonUICtrl.BTRControls.BTRButton();
			m_btnApply.Text = "適用";
			m_btnApply.Dock = DockStyle.Bottom;
			m_btnApply.Click += delegate
			{
				// 適用した内容 (事業所名・会計期間) をメイン画面のタイトルに映す
				Standard.StandardMain main = CommonBaseData.CommonData.ActiveMainForm as Standard.StandardMain;
				Easy.EasyMain easyMain = CommonBaseData.CommonData.ActiveMainForm as Easy.EasyMain;
				// 他に開いている画面があれば、閉じてよいかメイン画面に聞く (いいえなら保存しない)
				BaseForm.BTRMainBaseForm mainForm = CommonBaseData.CommonData.ActiveMainForm as BaseForm.BTRMainBaseForm;
				// When the main form refuses the notify, the handler returns before OnApply runs,
				// so nothing is saved.
				if (mainForm != null && !mainForm.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.MAIN_CHANGE_MASTER)))
				{
					return;
				}
				// Only the selected tab is applied, and the title is refreshed only when OnApply
				// returns true.
				if (GetMaster(m_tabCtrl.SelectedTab).OnApply())
				{
					if (main != null && this.ParentForm != null)
					{
						main.DispTitle(this.ParentForm.Text);
					}
					else if (easyMain != null)
					{
						easyMain.ChangeDispTitle();
					}
				}
			};
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(m_btnApply);

			// AddTab indexes this array by (int)tabNo, so it needs a caption for every TAB_NO
			// value, in enum order.
			string[] names = BtrContext.GetBrContext().MASTER_TAB_STRING;
			AddTab(TAB_NO.MASTER_BUSINESS, names, new MasterBusinessSettings());
			AddTab(TAB_NO.MASTER_CONSUMPTION_TAX, names, new MasterSalesTaxSettings());
			AddTab(TAB_NO.MASTER_ACCOUNT_BS, names, new MasterAccountSettingsBS());
			AddTab(TAB_NO.MASTER_ACCOUNT_PL, names, new MasterAccountSettingsPL());
			// The real-estate tab reuses the generic account settings form with AMAccs and gets
			// its own caption.
			MasterAccountSettings realEstate = new MasterAccountSettings(QuabeVo.BTRConst.AccType.AMAccs);
			realEstate.ULblFunctionName.Text = "不動産科目設定";
			AddTab(TAB_NO.MASTER_ACCOUNT_REAL_ESTATE, names, realEstate);
			AddTab(TAB_NO.MASTER_BEGINNING_BALANCE, names, new MasterBeginningBalanceSettings());
			AddTab(TAB_NO.MASTER_PROFIT_PLAN, names, new MasterPlanPLSettings());
			AddTab(TAB_NO.MASTER_KAJI_ANBUN, names, new MasterKajiAnbunSettings());

			// 消費税・不動産のタブは、その設定があるときだけ表示する
			SetTabVisible(TAB_NO.MASTER_CONSUMPTION_TAX, CommonBaseData.CommonData.ReportSettingsRow.IS_SALES_TAX == 1);
			SetTabVisible(TAB_NO.MASTER_ACCOUNT_REAL_ESTATE, CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC == 1);

			// The handlers are attached last, so building and initially hiding tabs never calls
			// the masters' activation hooks.
			m_tabCtrl.Deselecting += new TabControlCancelEventHandler(TabCtrl_Deselecting);
			m_tabCtrl.Selected += new TabControlEventHandler(TabCtrl_Selected);
		}

		/// <summary>
		/// 指定のタブ (BtrContext.MASTER_TAB_ID の ID) を選ぶ。
		/// </summary>
		/// <param name="tabId">MASTER_TAB_ID_*</param>
		/// <param name="isActive">この画面がすでに前面にあるか</param>
		public void SelectTab(string tabId, bool isActive)
		{
			// The position in MASTER_TAB_ID is cast straight to TAB_NO, so both must list tabs in
			// the same order; an unknown id does nothing.
			int index = Array.IndexOf(BtrContext.GetBrContext().MASTER_TAB_ID, tabId);
			if (index < 0)
			{
				return;
			}
			TAB_NO tabNo = (TAB_NO)index;
			TabPage page;
			// A tab that exists but is hidden is not in TabPages, so the request is ignored.
			if (m_pages.TryGetValue(tabNo, out page) && m_tabCtrl.TabPages.Contains(page))
			{
				if (m_tabCtrl.SelectedTab == page)
				{
					// 同じタブのまま: 前面に出たときの再読込だけ行う
					if (!isActive)
					{
						GetMaster(page).OnNotifyAfterTabActivated();
					}
					return;
				}
				// Setting SelectedTab raises Deselecting, so a tab with unsaved changes can block
				// this switch.
				m_tabCtrl.SelectedTab = page;
			}
		}

		/// <summary>
		/// タブの中から開くダイアログ (再設定ウィザード・会計期間の選択)。メイン画面が開くときと同じ処理で開く。
		/// </summary>
		/// <param name="id">BTR_IDDefine の機能 ID</param>
		public void OpenForm(string id)
		{
			BtrContext context = BtrContext.GetBrContext();
			Common.FunctionElement element = context.GetFunctionElement(id);
			if (element == null)
			{
				return;
			}
			// The form type is resolved from this assembly as namespace plus class name.
			Type type = typeof(MasterSettings).Assembly.GetType(context.ConvertTypeToAsm(element.FormType) + "." + element.FormName);
			BaseForm.BTRMainBaseForm mainForm = (BaseForm.BTRMainBaseForm)CommonBaseData.CommonData.ActiveMainForm;
			// Function ids of any other form type are ignored.
			if (element.FormType == enumType.RESETTING_UP)
			{
				mainForm.DoResettingUpWizard(type);
			}
			else if (element.FormType == enumType.SELECT_PERIOD)
			{
				mainForm.DoSelectPeriod(type);
			}
		}

		/// <summary>
		/// ツールバーのボタンは表示中のタブに渡す。
		/// </summary>
		public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
		{
			if (m_tabCtrl.SelectedTab != null)
			{
				GetMaster(m_tabCtrl.SelectedTab).CommandButtonClick(sender, args);
			}
		}

		/// <summary>
		/// Selected is not raised for the tab that is selected at startup, so its guide is sent
		/// here.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (m_tabCtrl.SelectedTab != null)
			{
				FireChangeGuide(GetMaster(m_tabCtrl.SelectedTab));
			}
		}

		private void AddTab(TAB_NO tabNo, string[] names, MasterBase master)
		{
			master.TabNo = tabNo;
			// A Form must be non-top-level before it can be added to a TabPage's controls.
			master.TopLevel = false;
			master.FormBorderStyle = FormBorderStyle.None;
			master.Dock = DockStyle.Fill;
			master.SettingChanged += new SettingChangedEvent(Master_SettingChanged);

			TabPage page = new TabPage(names[(int)tabNo]);
			// Tag is the only link from a page back to its master, and GetMaster relies on it.
			page.Tag = master;
			page.Controls.Add(master);
			master.Show();

			// Add throws if the same TAB_NO is added twice.
			m_pages.Add(tabNo, page);
			m_tabCtrl.TabPages.Add(page);
		}

		private static MasterBase GetMaster(TabPage page)
		{
			return (MasterBase)page.Tag;
		}

		/// <summary>
		/// タブの表示・非表示。表示するときは TAB_NO の順の位置に戻す。
		/// </summary>
		private void SetTabVisible(TAB_NO tabNo, bool visible)
		{
			TabPage page = m_pages[tabNo];
			// Nothing happens when the tab is already in the requested state, so
			// OnNotifyChangeTabVisible fires only on a real change.
			if (visible == m_tabCtrl.TabPages.Contains(page))
			{
				return;
			}
			if (!visible)
			{
				m_tabCtrl.TabPages.Remove(page);
			}
			else
			{
				// The insert position counts the visible pages whose keys sort before this one.
				// Example: with the keys in the order they are added, showing the real-estate tab
				// while consumption tax is hidden counts business, BS and PL, so pos is 3.
				int pos = 0;
				foreach (KeyValuePair<TAB_NO, TabPage> pair in m_pages)
				{
					if (pair.Key == tabNo)
					{
						break;
					}
					if (m_tabCtrl.TabPages.Contains(pair.Value))
					{
						pos++;
					}
				}
				m_tabCtrl.TabPages.Insert(pos, page);
			}
			GetMaster(page).OnNotifyChangeTabVisible(visible);
		}

		/// <summary>
		/// タブから届いた変更通知: 表示切替の要求か、他のタブへの変更の知らせ。
		/// </summary>
		private void Master_SettingChanged(object sender, SettingChangedEventArgs e)
		{
			// A show or hide request is handled here and is not forwarded to the other tabs.
			if (e.NotifyKind == NOTIFY_KIND.MASTER_TAB_SHOW)
			{
				SetTabVisible(e.TabNo, e.IsShow);
				return;
			}
			// Every tab except the sender gets the notice, including hidden tabs.
			foreach (TabPage page in m_pages.Values)
			{
				if (page.Tag != sender)
				{
					GetMaster(page).OnNotifyChanged(e.TabNo);
				}
			}
		}

		/// <summary>
		/// 離れるタブに切替えてよいか聞く (未保存の変更があれば false が返り、切り替えない)。
		/// </summary>
		private void TabCtrl_Deselecting(object sender, TabControlCancelEventArgs e)
		{
			// e.TabPage is the tab being left (under Mono the selected tab has already changed when Selecting is raised)
			if (e.TabPage != null && !GetMaster(e.TabPage).OnNotifyBeforeTabActivated())
			{
				e.Cancel = true;
			}
		}

		private void TabCtrl_Selected(object sender, TabControlEventArgs e)
		{
			if (e.TabPage == null)
			{
				return;
			}
			MasterBase master = GetMaster(e.TabPage);
			// Mono raises Selected before the page shows: a tab that has not loaded yet reads its data in OnLoad
			if (master.Created)
			{
				master.OnNotifyAfterTabActivated();
			}
			FireChangeGuide(master);
		}

		private void FireChangeGuide(MasterBase master)
		{
			if (ChangeGuide != null)
			{
				string guide = BtrContext.GetBrContext().GetMasterGuideString(master);
				// The guide is flagged as shown only when the string is non-empty.
				ChangeGuide(this, !string.IsNullOrEmpty(guide), guide);
			}
		}
	}
}
