/*
 * Collects e-Tax output settings (a save folder, a base file name and which forms to include) and
 * writes one XML file for each tax procedure that has a ticked form. Editing the name or ticking a
 * box rebuilds two read-only file-name previews, and those previews are the state that decides
 * which files get written. OK validates the settings and asks for confirmation. It then builds an
 * RKO0010 for income tax and an RSH0030 for consumption tax, fills only the ticked forms, and
 * passes each to CreateETaxXmlFile to validate and save.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Xml;
using CommonUICtrl.Util;
using VelleZo;
using VelleZo.Procedure;

namespace BlueTaxReturn.ETax
{
    public class ETaxSetting : Form
    {
        /// <summary>
        /// Designer container; Dispose releases it only when disposing is true and it has been
        /// created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// Designer layout. Each BeginInit/SuspendLayout is paired with an EndInit/ResumeLayout at
        /// the end, so property changes apply in one pass. CancelButton lets Esc close the form.
        /// UBtnOK sets no DialogResult, so the form stays open after files are written.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.UBtnHelp = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtnOK = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.UTxtFileName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UTxtSaveDir = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UBtnSelectSaveDir = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTxtShohiFileName = new CommonUICtrl.BTRControls.BTRTitle();
            this.UTxtShotokuFileName = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UChkShohiShinkoku = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkShohiFuhyo5 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UChkShotokuIppan = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkShotokuFudosan = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrCETaxOffice = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.btrTEAddress = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTEUserID = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtSaveDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShohiFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShotokuFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShohiShinkoku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShohiFuhyo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShotokuIppan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShotokuFudosan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCETaxOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEUserID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            this.SuspendLayout();
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
            this.UBtnHelp.Location = new System.Drawing.Point(24, 434);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.Size = new System.Drawing.Size(100, 24);
            this.UBtnHelp.TabIndex = 2;
            this.UBtnHelp.Text = "ヘルプ";
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Visible = false;
            // 
            // UBtnCancel
            // 
            this.UBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.UBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBtnCancel.Location = new System.Drawing.Point(442, 434);
            this.UBtnCancel.Name = "UBtnCancel";
            this.UBtnCancel.Size = new System.Drawing.Size(100, 24);
            this.UBtnCancel.TabIndex = 1;
            this.UBtnCancel.Text = "キャンセル";
            this.UBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnOK
            // 
            this.UBtnOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Ok;
            this.UBtnOK.Location = new System.Drawing.Point(329, 434);
            this.UBtnOK.Name = "UBtnOK";
            this.UBtnOK.Size = new System.Drawing.Size(100, 24);
            this.UBtnOK.TabIndex = 0;
            this.UBtnOK.Text = "OK";
            this.UBtnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.btrLabel1);
            this.ultraGroupBox7.Controls.Add(this.UTxtFileName);
            this.ultraGroupBox7.Controls.Add(this.btrTitle2);
            this.ultraGroupBox7.Controls.Add(this.btrTitle1);
            this.ultraGroupBox7.Controls.Add(this.UTxtSaveDir);
            this.ultraGroupBox7.Controls.Add(this.UBtnSelectSaveDir);
            this.ultraGroupBox7.Location = new System.Drawing.Point(12, 89);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(544, 127);
            this.ultraGroupBox7.TabIndex = 3;
            this.ultraGroupBox7.Text = "出力先の設定";
            // 
            // btrLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance1;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(22, 85);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(416, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Warning;
            this.btrLabel1.TabIndex = 81;
            this.btrLabel1.Text = "※実際のファイル名は、『ファイル名＋手続き名称＋拡張子(xtx)』となります。";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTxtFileName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.UTxtFileName.Appearance = appearance2;
            this.UTxtFileName.AutoSize = false;
            this.UTxtFileName.BackColor = System.Drawing.Color.White;
            this.UTxtFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtFileName.InputLimitString = "";
            this.UTxtFileName.Location = new System.Drawing.Point(101, 54);
            this.UTxtFileName.Name = "UTxtFileName";
            this.UTxtFileName.Size = new System.Drawing.Size(358, 21);
            this.UTxtFileName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.User;
            this.UTxtFileName.TabIndex = 79;
            this.UTxtFileName.UseAppStyling = false;
            this.UTxtFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SigleLine;
            // 
            // btrTitle2
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance3;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle2.Location = new System.Drawing.Point(22, 54);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(79, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Lavender;
            this.btrTitle2.TabIndex = 78;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "ファイル名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTitle1
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance4;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle1.Location = new System.Drawing.Point(22, 27);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(79, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Lavender;
            this.btrTitle1.TabIndex = 77;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "保存場所";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // UTxtSaveDir
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.UTxtSaveDir.Appearance = appearance5;
            this.UTxtSaveDir.AutoSize = false;
            this.UTxtSaveDir.BackColor = System.Drawing.Color.White;
            this.UTxtSaveDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtSaveDir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtSaveDir.InputLimitString = "";
            this.UTxtSaveDir.Location = new System.Drawing.Point(101, 27);
            this.UTxtSaveDir.Name = "UTxtSaveDir";
            this.UTxtSaveDir.Size = new System.Drawing.Size(358, 21);
            this.UTxtSaveDir.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.User;
            this.UTxtSaveDir.TabIndex = 76;
            this.UTxtSaveDir.UseAppStyling = false;
            this.UTxtSaveDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtSaveDir.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SigleLine;
            // 
            // UBtnSelectSaveDir
            // 
            this.UBtnSelectSaveDir.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Ok;
            this.UBtnSelectSaveDir.Location = new System.Drawing.Point(461, 26);
            this.UBtnSelectSaveDir.Name = "UBtnSelectSaveDir";
            this.UBtnSelectSaveDir.Size = new System.Drawing.Size(60, 24);
            this.UBtnSelectSaveDir.TabIndex = 4;
            this.UBtnSelectSaveDir.Text = "参照...";
            this.UBtnSelectSaveDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTxtShohiFileName);
            this.ultraGroupBox1.Controls.Add(this.UTxtShotokuFileName);
            this.ultraGroupBox1.Controls.Add(this.btrTitle9);
            this.ultraGroupBox1.Controls.Add(this.UChkShohiShinkoku);
            this.ultraGroupBox1.Controls.Add(this.UChkShohiFuhyo5);
            this.ultraGroupBox1.Controls.Add(this.btrTitle8);
            this.ultraGroupBox1.Controls.Add(this.btrTitle7);
            this.ultraGroupBox1.Controls.Add(this.UChkShotokuIppan);
            this.ultraGroupBox1.Controls.Add(this.UChkShotokuFudosan);
            this.ultraGroupBox1.Controls.Add(this.btrTitle6);
            this.ultraGroupBox1.Controls.Add(this.btrTitle5);
            this.ultraGroupBox1.Controls.Add(this.btrTitle4);
            this.ultraGroupBox1.Controls.Add(this.btrTitle3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 222);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(544, 185);
            this.ultraGroupBox1.TabIndex = 80;
            this.ultraGroupBox1.Text = "出力する帳票";
            // 
            // UTxtShohiFileName
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Black;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.UTxtShohiFileName.Appearance = appearance6;
            this.UTxtShohiFileName.AutoSize = false;
            this.UTxtShohiFileName.BackColor = System.Drawing.Color.White;
            this.UTxtShohiFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtShohiFileName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.UTxtShohiFileName.Location = new System.Drawing.Point(363, 107);
            this.UTxtShohiFileName.Multiline = true;
            this.UTxtShohiFileName.Name = "UTxtShohiFileName";
            this.UTxtShohiFileName.ReadOnly = true;
            this.UTxtShohiFileName.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTxtShohiFileName.ShowOverflowIndicator = true;
            this.UTxtShohiFileName.Size = new System.Drawing.Size(173, 60);
            this.UTxtShohiFileName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.UTxtShohiFileName.TabIndex = 93;
            this.UTxtShohiFileName.TabStop = false;
            this.UTxtShohiFileName.UseAppStyling = false;
            this.UTxtShohiFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtShohiFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // UTxtShotokuFileName
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Black;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.UTxtShotokuFileName.Appearance = appearance7;
            this.UTxtShotokuFileName.AutoSize = false;
            this.UTxtShotokuFileName.BackColor = System.Drawing.Color.White;
            this.UTxtShotokuFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtShotokuFileName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.UTxtShotokuFileName.Location = new System.Drawing.Point(363, 48);
            this.UTxtShotokuFileName.Multiline = true;
            this.UTxtShotokuFileName.Name = "UTxtShotokuFileName";
            this.UTxtShotokuFileName.ReadOnly = true;
            this.UTxtShotokuFileName.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTxtShotokuFileName.ShowOverflowIndicator = true;
            this.UTxtShotokuFileName.Size = new System.Drawing.Size(173, 60);
            this.UTxtShotokuFileName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.UTxtShotokuFileName.TabIndex = 92;
            this.UTxtShotokuFileName.TabStop = false;
            this.UTxtShotokuFileName.UseAppStyling = false;
            this.UTxtShotokuFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtShotokuFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle9
            // 
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BorderColor = System.Drawing.Color.Black;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance8;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle9.Location = new System.Drawing.Point(363, 28);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(173, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.btrTitle9.TabIndex = 91;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.Text = "ファイル名";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // UChkShohiShinkoku
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.TextVAlignAsString = "Middle";
            this.UChkShohiShinkoku.Appearance = appearance9;
            this.UChkShohiShinkoku.BackColor = System.Drawing.Color.White;
            this.UChkShohiShinkoku.BackColorInternal = System.Drawing.Color.White;
            this.UChkShohiShinkoku.Location = new System.Drawing.Point(97, 114);
            this.UChkShohiShinkoku.Name = "UChkShohiShinkoku";
            this.UChkShohiShinkoku.Size = new System.Drawing.Size(260, 21);
            this.UChkShohiShinkoku.TabIndex = 89;
            this.UChkShohiShinkoku.Text = "消費税及び地方消費税の申告書(簡易課税用)";
            this.UChkShohiShinkoku.UseAppStyling = false;
            this.UChkShohiShinkoku.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkShohiFuhyo5
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.TextVAlignAsString = "Middle";
            this.UChkShohiFuhyo5.Appearance = appearance10;
            this.UChkShohiFuhyo5.BackColor = System.Drawing.Color.White;
            this.UChkShohiFuhyo5.BackColorInternal = System.Drawing.Color.White;
            this.UChkShohiFuhyo5.Location = new System.Drawing.Point(97, 141);
            this.UChkShohiFuhyo5.Name = "UChkShohiFuhyo5";
            this.UChkShohiFuhyo5.Size = new System.Drawing.Size(226, 21);
            this.UChkShohiFuhyo5.TabIndex = 90;
            this.UChkShohiFuhyo5.Text = "付表5 控除対象仕入税額の計算表";
            this.UChkShohiFuhyo5.UseAppStyling = false;
            this.UChkShohiFuhyo5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle8
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Black;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance11;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.White;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle8.Location = new System.Drawing.Point(90, 107);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(274, 60);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.btrTitle8.TabIndex = 88;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTitle7
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Black;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Left";
            this.btrTitle7.Appearance = appearance12;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.White;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle7.Location = new System.Drawing.Point(12, 107);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(79, 60);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.btrTitle7.TabIndex = 87;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = " 消費税申告";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // UChkShotokuIppan
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.TextVAlignAsString = "Middle";
            this.UChkShotokuIppan.Appearance = appearance13;
            this.UChkShotokuIppan.BackColor = System.Drawing.Color.White;
            this.UChkShotokuIppan.BackColorInternal = System.Drawing.Color.White;
            this.UChkShotokuIppan.Location = new System.Drawing.Point(97, 55);
            this.UChkShotokuIppan.Name = "UChkShotokuIppan";
            this.UChkShotokuIppan.Size = new System.Drawing.Size(226, 21);
            this.UChkShotokuIppan.TabIndex = 81;
            this.UChkShotokuIppan.Text = "青色申告決算書（一般用）";
            this.UChkShotokuIppan.UseAppStyling = false;
            this.UChkShotokuIppan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkShotokuFudosan
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.TextVAlignAsString = "Middle";
            this.UChkShotokuFudosan.Appearance = appearance14;
            this.UChkShotokuFudosan.BackColor = System.Drawing.Color.White;
            this.UChkShotokuFudosan.BackColorInternal = System.Drawing.Color.White;
            this.UChkShotokuFudosan.Location = new System.Drawing.Point(97, 82);
            this.UChkShotokuFudosan.Name = "UChkShotokuFudosan";
            this.UChkShotokuFudosan.Size = new System.Drawing.Size(226, 21);
            this.UChkShotokuFudosan.TabIndex = 82;
            this.UChkShotokuFudosan.Text = "青色申告決算書(不動産所得用)";
            this.UChkShotokuFudosan.UseAppStyling = false;
            this.UChkShotokuFudosan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle6
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Black;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.btrTitle6.Appearance = appearance15;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.White;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle6.Location = new System.Drawing.Point(90, 48);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(274, 60);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.btrTitle6.TabIndex = 86;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTitle5
            // 
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BorderColor = System.Drawing.Color.Black;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance16;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle5.Location = new System.Drawing.Point(90, 28);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(274, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.btrTitle5.TabIndex = 85;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "帳票";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTitle4
            // 
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BorderColor = System.Drawing.Color.Black;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance17;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.Gainsboro;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle4.Location = new System.Drawing.Point(12, 28);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(79, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.btrTitle4.TabIndex = 84;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "手続き";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTitle3
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Black;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Left";
            this.btrTitle3.Appearance = appearance18;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.White;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle3.Location = new System.Drawing.Point(12, 48);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(79, 60);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.White;
            this.btrTitle3.TabIndex = 83;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = " 所得税申告";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.btrCETaxOffice);
            this.ultraGroupBox2.Controls.Add(this.btrTEAddress);
            this.ultraGroupBox2.Controls.Add(this.btrTEName);
            this.ultraGroupBox2.Controls.Add(this.btrTitle13);
            this.ultraGroupBox2.Controls.Add(this.btrTitle12);
            this.ultraGroupBox2.Controls.Add(this.btrTEUserID);
            this.ultraGroupBox2.Controls.Add(this.btrTitle11);
            this.ultraGroupBox2.Controls.Add(this.btrTitle10);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(544, 71);
            this.ultraGroupBox2.TabIndex = 81;
            this.ultraGroupBox2.Text = "e-Tax基本情報";
            // 
            // btrCETaxOffice
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrCETaxOffice.Appearance = appearance19;
            this.btrCETaxOffice.AutoSize = false;
            this.btrCETaxOffice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCETaxOffice.Location = new System.Drawing.Point(117, 41);
            this.btrCETaxOffice.Name = "btrCETaxOffice";
            this.btrCETaxOffice.Size = new System.Drawing.Size(120, 21);
            this.btrCETaxOffice.TabIndex = 7;
            this.btrCETaxOffice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTEAddress
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.btrTEAddress.Appearance = appearance20;
            this.btrTEAddress.AutoSize = false;
            this.btrTEAddress.BackColor = System.Drawing.Color.White;
            this.btrTEAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEAddress.InputLimitString = "";
            this.btrTEAddress.Location = new System.Drawing.Point(296, 41);
            this.btrTEAddress.Name = "btrTEAddress";
            this.btrTEAddress.Size = new System.Drawing.Size(225, 21);
            this.btrTEAddress.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.User;
            this.btrTEAddress.TabIndex = 6;
            this.btrTEAddress.UseAppStyling = false;
            this.btrTEAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SigleLine;
            // 
            // btrTEName
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrTEName.Appearance = appearance21;
            this.btrTEName.AutoSize = false;
            this.btrTEName.BackColor = System.Drawing.Color.White;
            this.btrTEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEName.InputLimitString = "";
            this.btrTEName.Location = new System.Drawing.Point(296, 20);
            this.btrTEName.Name = "btrTEName";
            this.btrTEName.Size = new System.Drawing.Size(120, 21);
            this.btrTEName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.User;
            this.btrTEName.TabIndex = 5;
            this.btrTEName.UseAppStyling = false;
            this.btrTEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SigleLine;
            // 
            // btrTitle13
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance22;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle13.Location = new System.Drawing.Point(237, 41);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(59, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle13.TabIndex = 4;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "住所";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTitle12
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance23;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle12.Location = new System.Drawing.Point(237, 20);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(59, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle12.TabIndex = 3;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "氏名";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTEUserID
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.btrTEUserID.Appearance = appearance24;
            this.btrTEUserID.AutoSize = false;
            this.btrTEUserID.BackColor = System.Drawing.Color.White;
            this.btrTEUserID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEUserID.InputLimitString = "";
            this.btrTEUserID.Location = new System.Drawing.Point(117, 20);
            this.btrTEUserID.Name = "btrTEUserID";
            this.btrTEUserID.Size = new System.Drawing.Size(120, 21);
            this.btrTEUserID.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.User;
            this.btrTEUserID.TabIndex = 2;
            this.btrTEUserID.Text = "16桁の半角数字";
            this.btrTEUserID.UseAppStyling = false;
            this.btrTEUserID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEUserID.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SigleLine;
            // 
            // btrTitle11
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance25;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle11.Location = new System.Drawing.Point(17, 41);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(100, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle11.TabIndex = 1;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "所轄税務署";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // btrTitle10
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance26;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NonLine;
            this.btrTitle10.Location = new System.Drawing.Point(17, 20);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(100, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle10.TabIndex = 0;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "利用者識別番号";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SigleLine;
            // 
            // ETaxSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.UBtnCancel;
            this.ClientSize = new System.Drawing.Size(568, 481);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox7);
            this.Controls.Add(this.UBtnHelp);
            this.Controls.Add(this.UBtnCancel);
            this.Controls.Add(this.UBtnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ETaxSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "e-Taxデータの作成";
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtSaveDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShohiFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShotokuFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShohiShinkoku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShohiFuhyo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShotokuIppan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkShotokuFudosan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCETaxOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEUserID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CommonUICtrl.BTRControls.BTRButton UBtnOK;
        private CommonUICtrl.BTRControls.BTRButton UBtnCancel;
        private CommonUICtrl.BTRControls.BTRButton UBtnHelp;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private CommonUICtrl.BTRControls.BTRButton UBtnSelectSaveDir;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtSaveDir;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtFileName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// The four form checkboxes are public, so callers can preset or read the selection before
        /// showing the dialog.
        /// </summary>
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkShotokuIppan;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkShotokuFudosan;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkShohiShinkoku;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkShohiFuhyo5;
        private CommonUICtrl.BTRControls.BTRTitle UTxtShohiFileName;
        private CommonUICtrl.BTRControls.BTRTitle UTxtShotokuFileName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEUserID;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRComboEditor btrCETaxOffice;

        /// <summary>
        /// Handlers are attached after InitializeComponent, so designer property settings raise no
        /// events. Every input that affects a file name feeds FileNameParameterChanged. The save
        /// folder is not wired because the previews do not depend on it.
        /// </summary>
        public ETaxSetting()
        {
            InitializeComponent();
            this.UBtnSelectSaveDir.Click += UBtnSelectSaveDir_Click;
            this.UBtnOK.Click += UBtnOK_Click;
            this.UTxtFileName.TextChanged += FileNameParameterChanged;
            this.UChkShotokuIppan.CheckedChanged += FileNameParameterChanged;
            this.UChkShotokuFudosan.CheckedChanged += FileNameParameterChanged;
            this.UChkShohiShinkoku.CheckedChanged += FileNameParameterChanged;
            this.UChkShohiFuhyo5.CheckedChanged += FileNameParameterChanged;
        }

        private void FileNameParameterChanged(object sender, EventArgs e)
        {
            SetProcedureFileName();
        }

        /// <summary>
        /// ValidateSettings shows its own error message, so a failed check simply returns here with
        /// nothing written.
        /// </summary>
        private void UBtnOK_Click(object sender, EventArgs e)
        {
            if (!ValidateSettings())
            {
                return;
            }

            if (BtrMessageBox.QuestionMessageBox("e-taxデータを作成します。よろしいですか？") == DialogResult.Yes)
            {
                // A non-empty preview means the name is set and at least one income-tax box is
                // ticked.
                if (!string.IsNullOrEmpty(this.UTxtShotokuFileName.Text))
                {
                    RKO0010 shotokuProcedure = new RKO0010();

                    var ippanFlag = this.UChkShotokuIppan.Checked;
                    var fudosanFlag = this.UChkShotokuFudosan.Checked;

                    // Only ticked forms receive values; an unticked form is left unset on the
                    // procedure.
                    if (ippanFlag)
                    {
                        shotokuProcedure.SetKOA210Value(new BTRAmount.ForClosing.Blue.BlueClosingUtil());
                    }
                    if (fudosanFlag)
                    {
                        shotokuProcedure.SetKOA220Value(new BTRAmount.ForClosing.Blue.BlueClosingRSUtil());
                    }

                    // The income-tax result is not inspected, so the consumption-tax file below is
                    // still attempted if this one fails validation.
                    CreateETaxXmlFile(shotokuProcedure, Path.Combine(UTxtSaveDir.Text, this.UTxtShotokuFileName.Text));
                }

                if (!string.IsNullOrEmpty(this.UTxtShohiFileName.Text))
                {
                    RSH0030 shohiProcedure = new RSH0030();

                    var shinkokusyoFlag = this.UChkShohiShinkoku.Checked;     //消費税及び地方消費税の確定申告書
                    var fuhyo5Flag = this.UChkShohiFuhyo5.Checked;            //消費税及び地方消費税の確定申告書(付表５)

                    // One util instance supplies both consumption-tax forms.
                    var taxUtil = new BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxSimplefiedUtil();
                    if (shinkokusyoFlag)
                    {
                        shohiProcedure.SetSHA020Value(taxUtil);
                    }
                    if (fuhyo5Flag)
                    {
                        shohiProcedure.SetSHB050Value(taxUtil);
                    }

                    CreateETaxXmlFile(shohiProcedure, Path.Combine(UTxtSaveDir.Text, this.UTxtShohiFileName.Text));
                }
            }
        }

        /// <summary>
        /// Validates before building XML. If there are any messages, they are joined one per line
        /// into a single error box and no file is created. Otherwise the XML is saved to path,
        /// replacing any existing file. Returns the messages, which are empty on success.
        /// </summary>
        private List<string> CreateETaxXmlFile(ETaxProcedure procedure, string path)
        {
            var result = procedure.Validate();

            if (result.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var item in result)
                {
                    sb.AppendLine(item);
                }

                BtrMessageBox.ErrorMessageBox("エラーが発生しました。\r\n" + sb.ToString());
            }
            else
            {
                XmlDocument xmlDoc = procedure.CreateXml("");
                xmlDoc.Save(path);
            }

            return result;
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, which shows its message and
        /// returns false. The folder must be non-empty and exist; the trimmed name must be
        /// non-empty with no invalid characters; and at least one file must be selected.
        /// </summary>
        private bool ValidateSettings()
        {
            if (string.IsNullOrEmpty(this.UTxtSaveDir.Text))
            {
                BtrMessageBox.ErrorMessageBox("保存場所を入力してください。");
                return false;
            }
            else if (!Directory.Exists(this.UTxtSaveDir.Text))
            {
                BtrMessageBox.ErrorMessageBox("指定した保存場所は存在しません。");
                return false;
            }

            // Trimmed the same way as in SetProcedureFileName. A name of only spaces therefore
            // fails here rather than producing a file named "_所得税申告.xtx".
            string fileName = UTxtFileName.Text.Trim();
            if (string.IsNullOrEmpty(fileName))
            {
                BtrMessageBox.ErrorMessageBox("ファイル名を入力してください。");
                return false;
            }

            var invalidChar = Path.GetInvalidFileNameChars();
            // The message lists the characters to the user, but the actual test uses
            // Path.GetInvalidFileNameChars, which also includes control characters.
            if (fileName.IndexOfAny(invalidChar) >= 0)
            {
                BtrMessageBox.ErrorMessageBox("ファイル名に不正な文字が含まれています。\r\n以下の文字はファイル名に使用できません。\r\n \\ / : * ? \" < > |");
                return false;
            }

            // The name is already known to be non-empty here, so two empty previews mean no box is
            // ticked in either group.
            if (string.IsNullOrEmpty(this.UTxtShotokuFileName.Text) && string.IsNullOrEmpty(this.UTxtShohiFileName.Text))
            {
                BtrMessageBox.ErrorMessageBox("帳票を選択してください。");
                return false;
            }

            return true;
        }


        /// <summary>
        /// The dialog opens at the current folder text. Cancelling leaves the text unchanged, and
        /// an empty or missing path just opens the dialog at its default location.
        /// </summary>
        private void UBtnSelectSaveDir_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.SelectedPath = this.UTxtSaveDir.Text;
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.UTxtSaveDir.Text = dlg.SelectedPath;
                }
            }
        }

        /// <summary>
        /// The two preview labels double as the selection state: the OK handler and
        /// ValidateSettings decide which files to write only from whether they are empty (the OK
        /// handler then adds the ticked forms to each file). They are cleared
        /// first so that unticking every box in a group, or emptying the base name, removes the old
        /// preview. Example: base "abc " with only the real-estate box ticked gives "abc_所得税申告.xtx"
        /// and an empty consumption-tax label.
        /// </summary>
        private void SetProcedureFileName()
        {
            // Reset before the early return, so an emptied name also clears both previews.
            this.UTxtShotokuFileName.Text = "";
            this.UTxtShohiFileName.Text = "";

            var fileName = this.UTxtFileName.Text.Trim();
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            // Either box in a group is enough to produce that group's file; both boxes share one
            // file.
            if (this.UChkShotokuIppan.Checked || this.UChkShotokuFudosan.Checked)
            {
                this.UTxtShotokuFileName.Text = fileName + "_所得税申告.xtx";
            }
            if (this.UChkShohiShinkoku.Checked || this.UChkShohiFuhyo5.Checked)
            {
                this.UTxtShohiFileName.Text = fileName + "_消費税申告.xtx";
            }
        }
    }
}
