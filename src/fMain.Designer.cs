using System.Windows.Forms;
namespace S7Z
{
	partial class fMain
	{
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
			this.msMain = new System.Windows.Forms.MenuStrip();
			this.tsmiAction = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiCreate = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiExtract = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiStop = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiReview = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiQuit = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiProfile = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPLoad = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPLOther = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiPLDefault = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPLFlash = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPLLocal = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPLRemote = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPLSecure = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPLStorage = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPSave = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPSOther = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiPSDefault = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPSFlash = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPSLocal = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPSRemote = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPSSecure = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPSStorage = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiPReset = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPRDefault = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPRFlash = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPRLocal = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPRRemote = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPRSecure = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiPRStorage = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiList = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiLLoad = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiLEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiLSave = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiOption = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiVerbose = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiHistory = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiAutoQuit = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSettings = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiURL = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiUS7Z = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiU7Z = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiUCS = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiUNET = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiUVSE = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiFE = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiNSIS = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiAS7Z = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiNET = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiUpdate = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiFeedback = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiFBad = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiFGood = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiFIdea = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiLicensing = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiLS7Z = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiLGPL = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiLLGPL = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiLUnRAR = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiLFE = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiDoc = new System.Windows.Forms.ToolStripMenuItem();
			this.ssMain = new System.Windows.Forms.StatusStrip();
			this.tsslMain = new System.Windows.Forms.ToolStripStatusLabel();
			this.bStop = new System.Windows.Forms.Button();
			this.ilActions = new System.Windows.Forms.ImageList(this.components);
			this.pbMain = new System.Windows.Forms.ProgressBar();
			this.tcOperations = new System.Windows.Forms.TabControl();
			this.tpCreate = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
			this.bCreate = new System.Windows.Forms.Button();
			this.cbCTest = new System.Windows.Forms.CheckBox();
			this.chbCSwitches = new System.Windows.Forms.CheckBox();
			this.cobCSwitches = new System.Windows.Forms.ComboBox();
			this.tcCOptions = new System.Windows.Forms.TabControl();
			this.tpCSpecs = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.gbCSecurity = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tbCPassword = new System.Windows.Forms.TextBox();
			this.cbScramble = new System.Windows.Forms.CheckBox();
			this.cbCPassword = new System.Windows.Forms.CheckBox();
			this.gbCType = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.cbSolid = new System.Windows.Forms.CheckBox();
			this.cbAlgorithm = new System.Windows.Forms.ComboBox();
			this.cbSFX = new System.Windows.Forms.CheckBox();
			this.cbMethod = new System.Windows.Forms.ComboBox();
			this.cbComp = new System.Windows.Forms.ComboBox();
			this.cbVolume = new System.Windows.Forms.ComboBox();
			this.tpCLocations = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
			this.gbCDestination = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.bCDDir = new System.Windows.Forms.Button();
			this.ilPlaces = new System.Windows.Forms.ImageList(this.components);
			this.cbCDDir = new System.Windows.Forms.ComboBox();
			this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
			this.cbStructured = new System.Windows.Forms.CheckBox();
			this.cobCDName = new System.Windows.Forms.ComboBox();
			this.cbSeparate = new System.Windows.Forms.CheckBox();
			this.chbCDName = new System.Windows.Forms.CheckBox();
			this.gbCSource = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.bCSDir = new System.Windows.Forms.Button();
			this.cbCSDir = new System.Windows.Forms.ComboBox();
			this.tpExtract = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
			this.cbETest = new System.Windows.Forms.CheckBox();
			this.bExtract = new System.Windows.Forms.Button();
			this.tcEOptions = new System.Windows.Forms.TabControl();
			this.tpESpecs = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
			this.gbESecurity = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
			this.tbEPassword = new System.Windows.Forms.TextBox();
			this.cbEPassword = new System.Windows.Forms.CheckBox();
			this.tpELocations = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
			this.gbEDestination = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
			this.cbEDDir = new System.Windows.Forms.ComboBox();
			this.bEDDir = new System.Windows.Forms.Button();
			this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
			this.cobEDName = new System.Windows.Forms.ComboBox();
			this.cbBeneath = new System.Windows.Forms.CheckBox();
			this.chbEDName = new System.Windows.Forms.CheckBox();
			this.gbESource = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
			this.cbESArc = new System.Windows.Forms.ComboBox();
			this.bESArc = new System.Windows.Forms.Button();
			this.ilApps = new System.Windows.Forms.ImageList(this.components);
			this.ilDevices = new System.Windows.Forms.ImageList(this.components);
			this.ilMimeTypes = new System.Windows.Forms.ImageList(this.components);
			this.bQuit = new System.Windows.Forms.Button();
			this.ofdMain = new System.Windows.Forms.OpenFileDialog();
			this.fbdMain = new System.Windows.Forms.FolderBrowserDialog();
			this.sfdMain = new System.Windows.Forms.SaveFileDialog();
			this.ttMain = new System.Windows.Forms.ToolTip(this.components);
			this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
			this.msMain.SuspendLayout();
			this.ssMain.SuspendLayout();
			this.tcOperations.SuspendLayout();
			this.tpCreate.SuspendLayout();
			this.tableLayoutPanel10.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			this.tcCOptions.SuspendLayout();
			this.tpCSpecs.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.gbCSecurity.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.gbCType.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tpCLocations.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			this.gbCDestination.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.gbCSource.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tpExtract.SuspendLayout();
			this.tableLayoutPanel19.SuspendLayout();
			this.tableLayoutPanel13.SuspendLayout();
			this.tcEOptions.SuspendLayout();
			this.tpESpecs.SuspendLayout();
			this.tableLayoutPanel12.SuspendLayout();
			this.gbESecurity.SuspendLayout();
			this.tableLayoutPanel11.SuspendLayout();
			this.tpELocations.SuspendLayout();
			this.tableLayoutPanel18.SuspendLayout();
			this.gbEDestination.SuspendLayout();
			this.tableLayoutPanel15.SuspendLayout();
			this.tableLayoutPanel16.SuspendLayout();
			this.tableLayoutPanel17.SuspendLayout();
			this.gbESource.SuspendLayout();
			this.tableLayoutPanel14.SuspendLayout();
			this.tableLayoutPanel20.SuspendLayout();
			this.tableLayoutPanel21.SuspendLayout();
			this.SuspendLayout();
			// 
			// msMain
			// 
			this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiAction,
			this.tsmiProfile,
			this.tsmiList,
			this.tsmiOption,
			this.tsmiHelp});
			this.msMain.Location = new System.Drawing.Point(0, 0);
			this.msMain.Name = "msMain";
			this.msMain.Size = new System.Drawing.Size(480, 24);
			this.msMain.TabIndex = 0;
			this.msMain.Text = "msMain";
			// 
			// tsmiAction
			// 
			this.tsmiAction.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiCreate,
			this.tsmiExtract,
			this.toolStripSeparator9,
			this.tsmiStop,
			this.toolStripSeparator1,
			this.tsmiReview,
			this.toolStripSeparator16,
			this.tsmiQuit});
			this.tsmiAction.Name = "tsmiAction";
			this.tsmiAction.Size = new System.Drawing.Size(54, 20);
			this.tsmiAction.Text = "Action";
			// 
			// tsmiCreate
			// 
			this.tsmiCreate.Image = ((System.Drawing.Image)(resources.GetObject("tsmiCreate.Image")));
			this.tsmiCreate.Name = "tsmiCreate";
			this.tsmiCreate.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Alt)));
			this.tsmiCreate.Size = new System.Drawing.Size(146, 22);
			this.tsmiCreate.Text = "Create";
			this.tsmiCreate.Click += new System.EventHandler(this.TsmiCreateClick);
			// 
			// tsmiExtract
			// 
			this.tsmiExtract.Enabled = false;
			this.tsmiExtract.Image = ((System.Drawing.Image)(resources.GetObject("tsmiExtract.Image")));
			this.tsmiExtract.Name = "tsmiExtract";
			this.tsmiExtract.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt)));
			this.tsmiExtract.Size = new System.Drawing.Size(146, 22);
			this.tsmiExtract.Text = "Extract";
			this.tsmiExtract.Click += new System.EventHandler(this.TsmiExtractClick);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(143, 6);
			// 
			// tsmiStop
			// 
			this.tsmiStop.Enabled = false;
			this.tsmiStop.Image = ((System.Drawing.Image)(resources.GetObject("tsmiStop.Image")));
			this.tsmiStop.Name = "tsmiStop";
			this.tsmiStop.ShortcutKeyDisplayString = "";
			this.tsmiStop.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
			this.tsmiStop.Size = new System.Drawing.Size(146, 22);
			this.tsmiStop.Text = "Stop";
			this.tsmiStop.Click += new System.EventHandler(this.TsmiStopClick);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(143, 6);
			// 
			// tsmiReview
			// 
			this.tsmiReview.Enabled = false;
			this.tsmiReview.Image = ((System.Drawing.Image)(resources.GetObject("tsmiReview.Image")));
			this.tsmiReview.Name = "tsmiReview";
			this.tsmiReview.Size = new System.Drawing.Size(146, 22);
			this.tsmiReview.Text = "Review ...";
			this.tsmiReview.Click += new System.EventHandler(this.TsmiReviewClick);
			// 
			// toolStripSeparator16
			// 
			this.toolStripSeparator16.Name = "toolStripSeparator16";
			this.toolStripSeparator16.Size = new System.Drawing.Size(143, 6);
			// 
			// tsmiQuit
			// 
			this.tsmiQuit.Image = ((System.Drawing.Image)(resources.GetObject("tsmiQuit.Image")));
			this.tsmiQuit.Name = "tsmiQuit";
			this.tsmiQuit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
			this.tsmiQuit.Size = new System.Drawing.Size(146, 22);
			this.tsmiQuit.Text = "Quit";
			this.tsmiQuit.Click += new System.EventHandler(this.TsmiQuitClick);
			// 
			// tsmiProfile
			// 
			this.tsmiProfile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiPLoad,
			this.tsmiPSave,
			this.toolStripSeparator2,
			this.tsmiPReset});
			this.tsmiProfile.Name = "tsmiProfile";
			this.tsmiProfile.Size = new System.Drawing.Size(53, 20);
			this.tsmiProfile.Text = "Profile";
			// 
			// tsmiPLoad
			// 
			this.tsmiPLoad.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiPLOther,
			this.toolStripSeparator5,
			this.tsmiPLDefault,
			this.tsmiPLFlash,
			this.tsmiPLLocal,
			this.tsmiPLRemote,
			this.tsmiPLSecure,
			this.tsmiPLStorage});
			this.tsmiPLoad.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLoad.Image")));
			this.tsmiPLoad.Name = "tsmiPLoad";
			this.tsmiPLoad.Size = new System.Drawing.Size(102, 22);
			this.tsmiPLoad.Text = "Load";
			// 
			// tsmiPLOther
			// 
			this.tsmiPLOther.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLOther.Image")));
			this.tsmiPLOther.Name = "tsmiPLOther";
			this.tsmiPLOther.Size = new System.Drawing.Size(116, 22);
			this.tsmiPLOther.Text = "Other ...";
			this.tsmiPLOther.Click += new System.EventHandler(this.TsmiPLOtherClick);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(113, 6);
			// 
			// tsmiPLDefault
			// 
			this.tsmiPLDefault.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLDefault.Image")));
			this.tsmiPLDefault.Name = "tsmiPLDefault";
			this.tsmiPLDefault.Size = new System.Drawing.Size(116, 22);
			this.tsmiPLDefault.Text = "Default";
			this.tsmiPLDefault.Click += new System.EventHandler(this.TsmiPLDefaultClick);
			// 
			// tsmiPLFlash
			// 
			this.tsmiPLFlash.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLFlash.Image")));
			this.tsmiPLFlash.Name = "tsmiPLFlash";
			this.tsmiPLFlash.Size = new System.Drawing.Size(116, 22);
			this.tsmiPLFlash.Text = "Flash";
			this.tsmiPLFlash.Click += new System.EventHandler(this.TsmiPLFlashClick);
			// 
			// tsmiPLLocal
			// 
			this.tsmiPLLocal.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLLocal.Image")));
			this.tsmiPLLocal.Name = "tsmiPLLocal";
			this.tsmiPLLocal.Size = new System.Drawing.Size(116, 22);
			this.tsmiPLLocal.Text = "Local";
			this.tsmiPLLocal.Click += new System.EventHandler(this.TsmiPLLocalClick);
			// 
			// tsmiPLRemote
			// 
			this.tsmiPLRemote.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLRemote.Image")));
			this.tsmiPLRemote.Name = "tsmiPLRemote";
			this.tsmiPLRemote.Size = new System.Drawing.Size(116, 22);
			this.tsmiPLRemote.Text = "Remote";
			this.tsmiPLRemote.Click += new System.EventHandler(this.TsmiPLRemoteClick);
			// 
			// tsmiPLSecure
			// 
			this.tsmiPLSecure.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLSecure.Image")));
			this.tsmiPLSecure.Name = "tsmiPLSecure";
			this.tsmiPLSecure.Size = new System.Drawing.Size(116, 22);
			this.tsmiPLSecure.Text = "Secure";
			this.tsmiPLSecure.Click += new System.EventHandler(this.TsmiPLSecureClick);
			// 
			// tsmiPLStorage
			// 
			this.tsmiPLStorage.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPLStorage.Image")));
			this.tsmiPLStorage.Name = "tsmiPLStorage";
			this.tsmiPLStorage.Size = new System.Drawing.Size(116, 22);
			this.tsmiPLStorage.Text = "Storage";
			this.tsmiPLStorage.Click += new System.EventHandler(this.TsmiPLStorageClick);
			// 
			// tsmiPSave
			// 
			this.tsmiPSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiPSOther,
			this.toolStripSeparator6,
			this.tsmiPSDefault,
			this.tsmiPSFlash,
			this.tsmiPSLocal,
			this.tsmiPSRemote,
			this.tsmiPSSecure,
			this.tsmiPSStorage});
			this.tsmiPSave.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSave.Image")));
			this.tsmiPSave.Name = "tsmiPSave";
			this.tsmiPSave.Size = new System.Drawing.Size(102, 22);
			this.tsmiPSave.Text = "Save";
			// 
			// tsmiPSOther
			// 
			this.tsmiPSOther.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSOther.Image")));
			this.tsmiPSOther.Name = "tsmiPSOther";
			this.tsmiPSOther.Size = new System.Drawing.Size(116, 22);
			this.tsmiPSOther.Text = "Other ...";
			this.tsmiPSOther.Click += new System.EventHandler(this.TsmiPSOtherClick);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(113, 6);
			// 
			// tsmiPSDefault
			// 
			this.tsmiPSDefault.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSDefault.Image")));
			this.tsmiPSDefault.Name = "tsmiPSDefault";
			this.tsmiPSDefault.Size = new System.Drawing.Size(116, 22);
			this.tsmiPSDefault.Text = "Default";
			this.tsmiPSDefault.Click += new System.EventHandler(this.TsmiPSDefaultClick);
			// 
			// tsmiPSFlash
			// 
			this.tsmiPSFlash.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSFlash.Image")));
			this.tsmiPSFlash.Name = "tsmiPSFlash";
			this.tsmiPSFlash.Size = new System.Drawing.Size(116, 22);
			this.tsmiPSFlash.Text = "Flash";
			this.tsmiPSFlash.Click += new System.EventHandler(this.TsmiPSFlashClick);
			// 
			// tsmiPSLocal
			// 
			this.tsmiPSLocal.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSLocal.Image")));
			this.tsmiPSLocal.Name = "tsmiPSLocal";
			this.tsmiPSLocal.Size = new System.Drawing.Size(116, 22);
			this.tsmiPSLocal.Text = "Local";
			this.tsmiPSLocal.Click += new System.EventHandler(this.TsmiPSLocalClick);
			// 
			// tsmiPSRemote
			// 
			this.tsmiPSRemote.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSRemote.Image")));
			this.tsmiPSRemote.Name = "tsmiPSRemote";
			this.tsmiPSRemote.Size = new System.Drawing.Size(116, 22);
			this.tsmiPSRemote.Text = "Remote";
			this.tsmiPSRemote.Click += new System.EventHandler(this.TsmiPSRemoteClick);
			// 
			// tsmiPSSecure
			// 
			this.tsmiPSSecure.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSSecure.Image")));
			this.tsmiPSSecure.Name = "tsmiPSSecure";
			this.tsmiPSSecure.Size = new System.Drawing.Size(116, 22);
			this.tsmiPSSecure.Text = "Secure";
			this.tsmiPSSecure.Click += new System.EventHandler(this.TsmiPSSecureClick);
			// 
			// tsmiPSStorage
			// 
			this.tsmiPSStorage.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPSStorage.Image")));
			this.tsmiPSStorage.Name = "tsmiPSStorage";
			this.tsmiPSStorage.Size = new System.Drawing.Size(116, 22);
			this.tsmiPSStorage.Text = "Storage";
			this.tsmiPSStorage.Click += new System.EventHandler(this.TsmiPSStorageClick);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(99, 6);
			// 
			// tsmiPReset
			// 
			this.tsmiPReset.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiPRDefault,
			this.tsmiPRFlash,
			this.tsmiPRLocal,
			this.tsmiPRRemote,
			this.tsmiPRSecure,
			this.tsmiPRStorage});
			this.tsmiPReset.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPReset.Image")));
			this.tsmiPReset.Name = "tsmiPReset";
			this.tsmiPReset.Size = new System.Drawing.Size(102, 22);
			this.tsmiPReset.Text = "Reset";
			// 
			// tsmiPRDefault
			// 
			this.tsmiPRDefault.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPRDefault.Image")));
			this.tsmiPRDefault.Name = "tsmiPRDefault";
			this.tsmiPRDefault.Size = new System.Drawing.Size(115, 22);
			this.tsmiPRDefault.Text = "Default";
			this.tsmiPRDefault.Click += new System.EventHandler(this.TsmiPRDefaultClick);
			// 
			// tsmiPRFlash
			// 
			this.tsmiPRFlash.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPRFlash.Image")));
			this.tsmiPRFlash.Name = "tsmiPRFlash";
			this.tsmiPRFlash.Size = new System.Drawing.Size(115, 22);
			this.tsmiPRFlash.Text = "Flash";
			this.tsmiPRFlash.Click += new System.EventHandler(this.TsmiPRFlashClick);
			// 
			// tsmiPRLocal
			// 
			this.tsmiPRLocal.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPRLocal.Image")));
			this.tsmiPRLocal.Name = "tsmiPRLocal";
			this.tsmiPRLocal.Size = new System.Drawing.Size(115, 22);
			this.tsmiPRLocal.Text = "Local";
			this.tsmiPRLocal.Click += new System.EventHandler(this.TsmiPRLocalClick);
			// 
			// tsmiPRRemote
			// 
			this.tsmiPRRemote.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPRRemote.Image")));
			this.tsmiPRRemote.Name = "tsmiPRRemote";
			this.tsmiPRRemote.Size = new System.Drawing.Size(115, 22);
			this.tsmiPRRemote.Text = "Remote";
			this.tsmiPRRemote.Click += new System.EventHandler(this.TsmiPRRemoteClick);
			// 
			// tsmiPRSecure
			// 
			this.tsmiPRSecure.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPRSecure.Image")));
			this.tsmiPRSecure.Name = "tsmiPRSecure";
			this.tsmiPRSecure.Size = new System.Drawing.Size(115, 22);
			this.tsmiPRSecure.Text = "Secure";
			this.tsmiPRSecure.Click += new System.EventHandler(this.TsmiPRSecureClick);
			// 
			// tsmiPRStorage
			// 
			this.tsmiPRStorage.Image = ((System.Drawing.Image)(resources.GetObject("tsmiPRStorage.Image")));
			this.tsmiPRStorage.Name = "tsmiPRStorage";
			this.tsmiPRStorage.Size = new System.Drawing.Size(115, 22);
			this.tsmiPRStorage.Text = "Storage";
			this.tsmiPRStorage.Click += new System.EventHandler(this.TsmiPRStorageClick);
			// 
			// tsmiList
			// 
			this.tsmiList.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiLLoad,
			this.toolStripSeparator12,
			this.tsmiLEdit,
			this.tsmiLSave});
			this.tsmiList.Name = "tsmiList";
			this.tsmiList.Size = new System.Drawing.Size(37, 20);
			this.tsmiList.Text = "List";
			// 
			// tsmiLLoad
			// 
			this.tsmiLLoad.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLLoad.Image")));
			this.tsmiLLoad.Name = "tsmiLLoad";
			this.tsmiLLoad.Size = new System.Drawing.Size(112, 22);
			this.tsmiLLoad.Text = "Load ...";
			this.tsmiLLoad.Click += new System.EventHandler(this.TsmiLLoad);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(109, 6);
			// 
			// tsmiLEdit
			// 
			this.tsmiLEdit.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLEdit.Image")));
			this.tsmiLEdit.Name = "tsmiLEdit";
			this.tsmiLEdit.Size = new System.Drawing.Size(112, 22);
			this.tsmiLEdit.Text = "Edit ...";
			this.tsmiLEdit.Click += new System.EventHandler(this.TsmiLEdit);
			// 
			// tsmiLSave
			// 
			this.tsmiLSave.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLSave.Image")));
			this.tsmiLSave.Name = "tsmiLSave";
			this.tsmiLSave.Size = new System.Drawing.Size(112, 22);
			this.tsmiLSave.Text = "Save ...";
			this.tsmiLSave.Click += new System.EventHandler(this.TsmiLSave);
			// 
			// tsmiOption
			// 
			this.tsmiOption.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiVerbose,
			this.toolStripSeparator15,
			this.tsmiHistory,
			this.toolStripSeparator19,
			this.tsmiAutoQuit,
			this.toolStripSeparator18,
			this.tsmiSettings});
			this.tsmiOption.Name = "tsmiOption";
			this.tsmiOption.Size = new System.Drawing.Size(56, 20);
			this.tsmiOption.Text = "Option";
			// 
			// tsmiVerbose
			// 
			this.tsmiVerbose.CheckOnClick = true;
			this.tsmiVerbose.Image = ((System.Drawing.Image)(resources.GetObject("tsmiVerbose.Image")));
			this.tsmiVerbose.Name = "tsmiVerbose";
			this.tsmiVerbose.Size = new System.Drawing.Size(128, 22);
			this.tsmiVerbose.Text = "Verbose";
			this.tsmiVerbose.Click += new System.EventHandler(this.TsmiVerboseClick);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(125, 6);
			// 
			// tsmiHistory
			// 
			this.tsmiHistory.Image = ((System.Drawing.Image)(resources.GetObject("tsmiHistory.Image")));
			this.tsmiHistory.Name = "tsmiHistory";
			this.tsmiHistory.Size = new System.Drawing.Size(128, 22);
			this.tsmiHistory.Text = "History";
			this.tsmiHistory.Click += new System.EventHandler(this.TsmiHistoryClick);
			// 
			// toolStripSeparator19
			// 
			this.toolStripSeparator19.Name = "toolStripSeparator19";
			this.toolStripSeparator19.Size = new System.Drawing.Size(125, 6);
			// 
			// tsmiAutoQuit
			// 
			this.tsmiAutoQuit.CheckOnClick = true;
			this.tsmiAutoQuit.Image = ((System.Drawing.Image)(resources.GetObject("tsmiAutoQuit.Image")));
			this.tsmiAutoQuit.Name = "tsmiAutoQuit";
			this.tsmiAutoQuit.Size = new System.Drawing.Size(128, 22);
			this.tsmiAutoQuit.Text = "Auto Quit";
			this.tsmiAutoQuit.Click += new System.EventHandler(this.TsmiAutoQuitClick);
			// 
			// toolStripSeparator18
			// 
			this.toolStripSeparator18.Name = "toolStripSeparator18";
			this.toolStripSeparator18.Size = new System.Drawing.Size(125, 6);
			// 
			// tsmiSettings
			// 
			this.tsmiSettings.Image = ((System.Drawing.Image)(resources.GetObject("tsmiSettings.Image")));
			this.tsmiSettings.Name = "tsmiSettings";
			this.tsmiSettings.Size = new System.Drawing.Size(128, 22);
			this.tsmiSettings.Text = "Settings ...";
			this.tsmiSettings.Click += new System.EventHandler(this.TsmiSettingsClick);
			// 
			// tsmiHelp
			// 
			this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiURL,
			this.tsmiAbout,
			this.toolStripSeparator11,
			this.tsmiUpdate,
			this.toolStripSeparator3,
			this.tsmiFeedback,
			this.toolStripSeparator4,
			this.tsmiLicensing,
			this.tsmiDoc});
			this.tsmiHelp.Name = "tsmiHelp";
			this.tsmiHelp.Size = new System.Drawing.Size(44, 20);
			this.tsmiHelp.Text = "Help";
			// 
			// tsmiURL
			// 
			this.tsmiURL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiUS7Z,
			this.tsmiU7Z,
			this.toolStripSeparator7,
			this.tsmiUCS,
			this.tsmiUNET,
			this.toolStripSeparator13,
			this.tsmiUVSE,
			this.toolStripSeparator8,
			this.tsmiFE,
			this.toolStripSeparator17,
			this.tsmiNSIS});
			this.tsmiURL.Image = ((System.Drawing.Image)(resources.GetObject("tsmiURL.Image")));
			this.tsmiURL.Name = "tsmiURL";
			this.tsmiURL.Size = new System.Drawing.Size(157, 22);
			this.tsmiURL.Text = "URL";
			// 
			// tsmiUS7Z
			// 
			this.tsmiUS7Z.Image = ((System.Drawing.Image)(resources.GetObject("tsmiUS7Z.Image")));
			this.tsmiUS7Z.Name = "tsmiUS7Z";
			this.tsmiUS7Z.Size = new System.Drawing.Size(140, 22);
			this.tsmiUS7Z.Text = "#7Z";
			this.tsmiUS7Z.Click += new System.EventHandler(this.TsmiUS7ZClick);
			// 
			// tsmiU7Z
			// 
			this.tsmiU7Z.Image = ((System.Drawing.Image)(resources.GetObject("tsmiU7Z.Image")));
			this.tsmiU7Z.Name = "tsmiU7Z";
			this.tsmiU7Z.Size = new System.Drawing.Size(140, 22);
			this.tsmiU7Z.Text = "7-Zip";
			this.tsmiU7Z.Click += new System.EventHandler(this.TsmiU7ZClick);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(137, 6);
			// 
			// tsmiUCS
			// 
			this.tsmiUCS.Image = ((System.Drawing.Image)(resources.GetObject("tsmiUCS.Image")));
			this.tsmiUCS.Name = "tsmiUCS";
			this.tsmiUCS.Size = new System.Drawing.Size(140, 22);
			this.tsmiUCS.Text = "C#";
			this.tsmiUCS.Click += new System.EventHandler(this.TsmiUCSClick);
			// 
			// tsmiUNET
			// 
			this.tsmiUNET.Image = ((System.Drawing.Image)(resources.GetObject("tsmiUNET.Image")));
			this.tsmiUNET.Name = "tsmiUNET";
			this.tsmiUNET.Size = new System.Drawing.Size(140, 22);
			this.tsmiUNET.Text = ".NET";
			this.tsmiUNET.Click += new System.EventHandler(this.TsmiUNETClick);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(137, 6);
			// 
			// tsmiUVSE
			// 
			this.tsmiUVSE.Image = ((System.Drawing.Image)(resources.GetObject("tsmiUVSE.Image")));
			this.tsmiUVSE.Name = "tsmiUVSE";
			this.tsmiUVSE.Size = new System.Drawing.Size(140, 22);
			this.tsmiUVSE.Text = "VS Express";
			this.tsmiUVSE.Click += new System.EventHandler(this.TsmiUVSEClick);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(137, 6);
			// 
			// tsmiFE
			// 
			this.tsmiFE.Image = ((System.Drawing.Image)(resources.GetObject("tsmiFE.Image")));
			this.tsmiFE.Name = "tsmiFE";
			this.tsmiFE.Size = new System.Drawing.Size(140, 22);
			this.tsmiFE.Text = "Fast Explorer";
			this.tsmiFE.Click += new System.EventHandler(this.TsmiUFEClick);
			// 
			// toolStripSeparator17
			// 
			this.toolStripSeparator17.Name = "toolStripSeparator17";
			this.toolStripSeparator17.Size = new System.Drawing.Size(137, 6);
			// 
			// tsmiNSIS
			// 
			this.tsmiNSIS.Image = ((System.Drawing.Image)(resources.GetObject("tsmiNSIS.Image")));
			this.tsmiNSIS.Name = "tsmiNSIS";
			this.tsmiNSIS.Size = new System.Drawing.Size(140, 22);
			this.tsmiNSIS.Text = "NSIS";
			this.tsmiNSIS.Click += new System.EventHandler(this.TsmiNSISClick);
			// 
			// tsmiAbout
			// 
			this.tsmiAbout.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiAS7Z,
			this.toolStripSeparator14,
			this.tsmiNET});
			this.tsmiAbout.Image = ((System.Drawing.Image)(resources.GetObject("tsmiAbout.Image")));
			this.tsmiAbout.Name = "tsmiAbout";
			this.tsmiAbout.Size = new System.Drawing.Size(157, 22);
			this.tsmiAbout.Text = "About";
			// 
			// tsmiAS7Z
			// 
			this.tsmiAS7Z.Image = ((System.Drawing.Image)(resources.GetObject("tsmiAS7Z.Image")));
			this.tsmiAS7Z.Name = "tsmiAS7Z";
			this.tsmiAS7Z.Size = new System.Drawing.Size(99, 22);
			this.tsmiAS7Z.Text = "#7Z";
			this.tsmiAS7Z.Click += new System.EventHandler(this.TsmiAS7ZClick);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(96, 6);
			// 
			// tsmiNET
			// 
			this.tsmiNET.Image = ((System.Drawing.Image)(resources.GetObject("tsmiNET.Image")));
			this.tsmiNET.Name = "tsmiNET";
			this.tsmiNET.Size = new System.Drawing.Size(99, 22);
			this.tsmiNET.Text = ".NET";
			this.tsmiNET.Click += new System.EventHandler(this.TsmiANETClick);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(154, 6);
			// 
			// tsmiUpdate
			// 
			this.tsmiUpdate.Image = ((System.Drawing.Image)(resources.GetObject("tsmiUpdate.Image")));
			this.tsmiUpdate.Name = "tsmiUpdate";
			this.tsmiUpdate.Size = new System.Drawing.Size(157, 22);
			this.tsmiUpdate.Text = "Update";
			this.tsmiUpdate.Click += new System.EventHandler(this.TsmiUpdateClick);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(154, 6);
			// 
			// tsmiFeedback
			// 
			this.tsmiFeedback.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiFBad,
			this.tsmiFGood,
			this.toolStripSeparator10,
			this.tsmiFIdea});
			this.tsmiFeedback.Image = ((System.Drawing.Image)(resources.GetObject("tsmiFeedback.Image")));
			this.tsmiFeedback.Name = "tsmiFeedback";
			this.tsmiFeedback.Size = new System.Drawing.Size(157, 22);
			this.tsmiFeedback.Text = "Feedback";
			// 
			// tsmiFBad
			// 
			this.tsmiFBad.Image = ((System.Drawing.Image)(resources.GetObject("tsmiFBad.Image")));
			this.tsmiFBad.Name = "tsmiFBad";
			this.tsmiFBad.Size = new System.Drawing.Size(103, 22);
			this.tsmiFBad.Text = "Bad";
			this.tsmiFBad.Click += new System.EventHandler(this.TsmiFBadClick);
			// 
			// tsmiFGood
			// 
			this.tsmiFGood.Image = ((System.Drawing.Image)(resources.GetObject("tsmiFGood.Image")));
			this.tsmiFGood.Name = "tsmiFGood";
			this.tsmiFGood.Size = new System.Drawing.Size(103, 22);
			this.tsmiFGood.Text = "Good";
			this.tsmiFGood.Click += new System.EventHandler(this.TsmiFGoodClick);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(100, 6);
			// 
			// tsmiFIdea
			// 
			this.tsmiFIdea.Image = ((System.Drawing.Image)(resources.GetObject("tsmiFIdea.Image")));
			this.tsmiFIdea.Name = "tsmiFIdea";
			this.tsmiFIdea.Size = new System.Drawing.Size(103, 22);
			this.tsmiFIdea.Text = "Idea";
			this.tsmiFIdea.Click += new System.EventHandler(this.TsmiFIdeaClick);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(154, 6);
			// 
			// tsmiLicensing
			// 
			this.tsmiLicensing.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiLS7Z,
			this.tsmiLGPL,
			this.tsmiLLGPL,
			this.tsmiLUnRAR,
			this.tsmiLFE});
			this.tsmiLicensing.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLicensing.Image")));
			this.tsmiLicensing.Name = "tsmiLicensing";
			this.tsmiLicensing.Size = new System.Drawing.Size(157, 22);
			this.tsmiLicensing.Text = "Licensing";
			// 
			// tsmiLS7Z
			// 
			this.tsmiLS7Z.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLS7Z.Image")));
			this.tsmiLS7Z.Name = "tsmiLS7Z";
			this.tsmiLS7Z.Size = new System.Drawing.Size(140, 22);
			this.tsmiLS7Z.Text = "#7Z";
			this.tsmiLS7Z.Click += new System.EventHandler(this.TsmiLS7ZClick);
			// 
			// tsmiLGPL
			// 
			this.tsmiLGPL.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLGPL.Image")));
			this.tsmiLGPL.Name = "tsmiLGPL";
			this.tsmiLGPL.Size = new System.Drawing.Size(140, 22);
			this.tsmiLGPL.Text = "GPL";
			this.tsmiLGPL.Click += new System.EventHandler(this.TsmiLGPLClick);
			// 
			// tsmiLLGPL
			// 
			this.tsmiLLGPL.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLLGPL.Image")));
			this.tsmiLLGPL.Name = "tsmiLLGPL";
			this.tsmiLLGPL.Size = new System.Drawing.Size(140, 22);
			this.tsmiLLGPL.Text = "LGPL";
			this.tsmiLLGPL.Click += new System.EventHandler(this.TsmiLLGPLClick);
			// 
			// tsmiLUnRAR
			// 
			this.tsmiLUnRAR.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLUnRAR.Image")));
			this.tsmiLUnRAR.Name = "tsmiLUnRAR";
			this.tsmiLUnRAR.Size = new System.Drawing.Size(140, 22);
			this.tsmiLUnRAR.Text = "UnRAR";
			this.tsmiLUnRAR.Click += new System.EventHandler(this.TsmiLUnRARClick);
			// 
			// tsmiLFE
			// 
			this.tsmiLFE.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLFE.Image")));
			this.tsmiLFE.Name = "tsmiLFE";
			this.tsmiLFE.Size = new System.Drawing.Size(140, 22);
			this.tsmiLFE.Text = "Fast Explorer";
			this.tsmiLFE.Click += new System.EventHandler(this.TsmiLFEClick);
			// 
			// tsmiDoc
			// 
			this.tsmiDoc.Image = ((System.Drawing.Image)(resources.GetObject("tsmiDoc.Image")));
			this.tsmiDoc.Name = "tsmiDoc";
			this.tsmiDoc.Size = new System.Drawing.Size(157, 22);
			this.tsmiDoc.Text = "Documentation";
			this.tsmiDoc.Click += new System.EventHandler(this.TsmiDocClick);
			// 
			// ssMain
			// 
			this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsslMain});
			this.ssMain.Location = new System.Drawing.Point(0, 322);
			this.ssMain.Name = "ssMain";
			this.ssMain.Size = new System.Drawing.Size(480, 22);
			this.ssMain.TabIndex = 4;
			// 
			// tsslMain
			// 
			this.tsslMain.Name = "tsslMain";
			this.tsslMain.Size = new System.Drawing.Size(0, 17);
			// 
			// bStop
			// 
			this.bStop.AutoSize = true;
			this.bStop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bStop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bStop.Enabled = false;
			this.bStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bStop.ImageIndex = 29;
			this.bStop.ImageList = this.ilActions;
			this.bStop.Location = new System.Drawing.Point(3, 3);
			this.bStop.Name = "bStop";
			this.bStop.Size = new System.Drawing.Size(55, 23);
			this.bStop.TabIndex = 1;
			this.bStop.Text = "Stop";
			this.bStop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bStop.UseVisualStyleBackColor = true;
			this.bStop.Click += new System.EventHandler(this.BStopClick);
			// 
			// ilActions
			// 
			this.ilActions.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilActions.ImageStream")));
			this.ilActions.TransparentColor = System.Drawing.Color.Transparent;
			this.ilActions.Images.SetKeyName(0, "application-exit.png");
			this.ilActions.Images.SetKeyName(1, "ark_addfile.ico");
			this.ilActions.Images.SetKeyName(2, "ark_addfile.png");
			this.ilActions.Images.SetKeyName(3, "ark_extract.ico");
			this.ilActions.Images.SetKeyName(4, "ark_extract.png");
			this.ilActions.Images.SetKeyName(5, "arrow-down.png");
			this.ilActions.Images.SetKeyName(6, "arrow-down-double.png");
			this.ilActions.Images.SetKeyName(7, "arrow-left.png");
			this.ilActions.Images.SetKeyName(8, "arrow-right.png");
			this.ilActions.Images.SetKeyName(9, "arrow-up.png");
			this.ilActions.Images.SetKeyName(10, "arrow-up-double.png");
			this.ilActions.Images.SetKeyName(11, "configure.png");
			this.ilActions.Images.SetKeyName(12, "dialog-cancel.png");
			this.ilActions.Images.SetKeyName(13, "dialog-ok.png");
			this.ilActions.Images.SetKeyName(14, "document-open.png");
			this.ilActions.Images.SetKeyName(15, "document-revert.png");
			this.ilActions.Images.SetKeyName(16, "document-save.png");
			this.ilActions.Images.SetKeyName(17, "document-save-as.png");
			this.ilActions.Images.SetKeyName(18, "endturn.ico");
			this.ilActions.Images.SetKeyName(19, "endturn.png");
			this.ilActions.Images.SetKeyName(20, "help-about.png");
			this.ilActions.Images.SetKeyName(21, "help-contents.png");
			this.ilActions.Images.SetKeyName(22, "ledgreen.png");
			this.ilActions.Images.SetKeyName(23, "ledpurple.png");
			this.ilActions.Images.SetKeyName(24, "ledred.png");
			this.ilActions.Images.SetKeyName(25, "ledyellow.png");
			this.ilActions.Images.SetKeyName(26, "list-add.png");
			this.ilActions.Images.SetKeyName(27, "list-remove.png");
			this.ilActions.Images.SetKeyName(28, "list-remove-gnome.png");
			this.ilActions.Images.SetKeyName(29, "process-stop.png");
			this.ilActions.Images.SetKeyName(30, "view-refresh.png");
			this.ilActions.Images.SetKeyName(31, "view-statistics.png");
			this.ilActions.Images.SetKeyName(32, "sync.png");
			this.ilActions.Images.SetKeyName(33, "document-edit.png");
			// 
			// pbMain
			// 
			this.pbMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbMain.Enabled = false;
			this.pbMain.Location = new System.Drawing.Point(64, 3);
			this.pbMain.Name = "pbMain";
			this.pbMain.Size = new System.Drawing.Size(151, 23);
			this.pbMain.TabIndex = 2;
			// 
			// tcOperations
			// 
			this.tcOperations.Controls.Add(this.tpCreate);
			this.tcOperations.Controls.Add(this.tpExtract);
			this.tcOperations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcOperations.ImageList = this.ilActions;
			this.tcOperations.Location = new System.Drawing.Point(3, 3);
			this.tcOperations.Name = "tcOperations";
			this.tcOperations.SelectedIndex = 0;
			this.tcOperations.Size = new System.Drawing.Size(474, 253);
			this.tcOperations.TabIndex = 0;
			this.tcOperations.Click += new System.EventHandler(this.TcOperationsClick);
			// 
			// tpCreate
			// 
			this.tpCreate.Controls.Add(this.tableLayoutPanel10);
			this.tpCreate.ImageIndex = 2;
			this.tpCreate.Location = new System.Drawing.Point(4, 23);
			this.tpCreate.Name = "tpCreate";
			this.tpCreate.Padding = new System.Windows.Forms.Padding(3);
			this.tpCreate.Size = new System.Drawing.Size(466, 226);
			this.tpCreate.TabIndex = 2;
			this.tpCreate.Text = "Create";
			this.tpCreate.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel10
			// 
			this.tableLayoutPanel10.AutoSize = true;
			this.tableLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel10.ColumnCount = 1;
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel10.Controls.Add(this.tableLayoutPanel9, 0, 1);
			this.tableLayoutPanel10.Controls.Add(this.tcCOptions, 0, 0);
			this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel10.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel10.Name = "tableLayoutPanel10";
			this.tableLayoutPanel10.RowCount = 2;
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel10.Size = new System.Drawing.Size(460, 220);
			this.tableLayoutPanel10.TabIndex = 14;
			// 
			// tableLayoutPanel9
			// 
			this.tableLayoutPanel9.AutoSize = true;
			this.tableLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel9.ColumnCount = 5;
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel9.Controls.Add(this.bCreate, 4, 0);
			this.tableLayoutPanel9.Controls.Add(this.cbCTest, 3, 0);
			this.tableLayoutPanel9.Controls.Add(this.chbCSwitches, 0, 0);
			this.tableLayoutPanel9.Controls.Add(this.cobCSwitches, 1, 0);
			this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel9.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 184);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 2;
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel9.Size = new System.Drawing.Size(454, 33);
			this.tableLayoutPanel9.TabIndex = 13;
			// 
			// bCreate
			// 
			this.bCreate.AutoSize = true;
			this.bCreate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bCreate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bCreate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bCreate.ImageIndex = 2;
			this.bCreate.ImageList = this.ilActions;
			this.bCreate.Location = new System.Drawing.Point(386, 3);
			this.bCreate.Name = "bCreate";
			this.bCreate.Size = new System.Drawing.Size(65, 23);
			this.bCreate.TabIndex = 4;
			this.bCreate.Text = "Create";
			this.bCreate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bCreate.UseVisualStyleBackColor = true;
			this.bCreate.Click += new System.EventHandler(this.BCreateClick);
			// 
			// cbCTest
			// 
			this.cbCTest.AutoSize = true;
			this.cbCTest.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbCTest.Location = new System.Drawing.Point(333, 3);
			this.cbCTest.Name = "cbCTest";
			this.cbCTest.Size = new System.Drawing.Size(47, 23);
			this.cbCTest.TabIndex = 3;
			this.cbCTest.Text = "Test";
			this.cbCTest.UseVisualStyleBackColor = true;
			// 
			// chbCSwitches
			// 
			this.chbCSwitches.AutoSize = true;
			this.chbCSwitches.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chbCSwitches.Location = new System.Drawing.Point(3, 3);
			this.chbCSwitches.Name = "chbCSwitches";
			this.chbCSwitches.Size = new System.Drawing.Size(69, 23);
			this.chbCSwitches.TabIndex = 1;
			this.chbCSwitches.Text = "Switches";
			this.chbCSwitches.UseVisualStyleBackColor = true;
			this.chbCSwitches.CheckedChanged += new System.EventHandler(this.CbCSwitchesCheckedChanged);
			// 
			// cobCSwitches
			// 
			this.cobCSwitches.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cobCSwitches.DropDownHeight = 67;
			this.cobCSwitches.Enabled = false;
			this.cobCSwitches.FormattingEnabled = true;
			this.cobCSwitches.IntegralHeight = false;
			this.cobCSwitches.Location = new System.Drawing.Point(78, 3);
			this.cobCSwitches.MaxDropDownItems = 10;
			this.cobCSwitches.Name = "cobCSwitches";
			this.cobCSwitches.Size = new System.Drawing.Size(96, 21);
			this.cobCSwitches.TabIndex = 2;
			// 
			// tcCOptions
			// 
			this.tcCOptions.Controls.Add(this.tpCSpecs);
			this.tcCOptions.Controls.Add(this.tpCLocations);
			this.tcCOptions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcCOptions.ImageList = this.ilPlaces;
			this.tcCOptions.Location = new System.Drawing.Point(3, 3);
			this.tcCOptions.Name = "tcCOptions";
			this.tcCOptions.SelectedIndex = 0;
			this.tcCOptions.Size = new System.Drawing.Size(454, 175);
			this.tcCOptions.TabIndex = 0;
			// 
			// tpCSpecs
			// 
			this.tpCSpecs.Controls.Add(this.tableLayoutPanel3);
			this.tpCSpecs.ImageIndex = 2;
			this.tpCSpecs.Location = new System.Drawing.Point(4, 23);
			this.tpCSpecs.Name = "tpCSpecs";
			this.tpCSpecs.Padding = new System.Windows.Forms.Padding(3);
			this.tpCSpecs.Size = new System.Drawing.Size(446, 148);
			this.tpCSpecs.TabIndex = 0;
			this.tpCSpecs.Text = "Specifications";
			this.tpCSpecs.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoSize = true;
			this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.Controls.Add(this.gbCSecurity, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.gbCType, 0, 0);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.Size = new System.Drawing.Size(440, 142);
			this.tableLayoutPanel3.TabIndex = 13;
			// 
			// gbCSecurity
			// 
			this.gbCSecurity.AutoSize = true;
			this.gbCSecurity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbCSecurity.Controls.Add(this.tableLayoutPanel1);
			this.gbCSecurity.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbCSecurity.Location = new System.Drawing.Point(172, 3);
			this.gbCSecurity.Name = "gbCSecurity";
			this.gbCSecurity.Size = new System.Drawing.Size(265, 136);
			this.gbCSecurity.TabIndex = 1;
			this.gbCSecurity.TabStop = false;
			this.gbCSecurity.Text = "Security";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.tbCPassword, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.cbScramble, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.cbCPassword, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(259, 117);
			this.tableLayoutPanel1.TabIndex = 11;
			// 
			// tbCPassword
			// 
			this.tbCPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbCPassword.Enabled = false;
			this.tbCPassword.Location = new System.Drawing.Point(81, 26);
			this.tbCPassword.Name = "tbCPassword";
			this.tbCPassword.Size = new System.Drawing.Size(175, 20);
			this.tbCPassword.TabIndex = 9;
			// 
			// cbScramble
			// 
			this.cbScramble.AutoSize = true;
			this.cbScramble.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbScramble.Location = new System.Drawing.Point(3, 3);
			this.cbScramble.Name = "cbScramble";
			this.cbScramble.Size = new System.Drawing.Size(72, 17);
			this.cbScramble.TabIndex = 7;
			this.cbScramble.Text = "Scramble";
			this.cbScramble.UseVisualStyleBackColor = true;
			// 
			// cbCPassword
			// 
			this.cbCPassword.AutoSize = true;
			this.cbCPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbCPassword.Location = new System.Drawing.Point(3, 26);
			this.cbCPassword.Name = "cbCPassword";
			this.cbCPassword.Size = new System.Drawing.Size(72, 20);
			this.cbCPassword.TabIndex = 8;
			this.cbCPassword.Text = "Password";
			this.cbCPassword.UseVisualStyleBackColor = true;
			this.cbCPassword.CheckedChanged += new System.EventHandler(this.CbCPasswordCheckedChanged);
			// 
			// gbCType
			// 
			this.gbCType.AutoSize = true;
			this.gbCType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbCType.Controls.Add(this.tableLayoutPanel2);
			this.gbCType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbCType.Location = new System.Drawing.Point(3, 3);
			this.gbCType.Name = "gbCType";
			this.gbCType.Size = new System.Drawing.Size(163, 136);
			this.gbCType.TabIndex = 0;
			this.gbCType.TabStop = false;
			this.gbCType.Text = "Type";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.cbSolid, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.cbAlgorithm, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.cbSFX, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.cbMethod, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.cbComp, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.cbVolume, 0, 3);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 5;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(157, 117);
			this.tableLayoutPanel2.TabIndex = 12;
			// 
			// cbSolid
			// 
			this.cbSolid.AutoSize = true;
			this.cbSolid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbSolid.Location = new System.Drawing.Point(105, 30);
			this.cbSolid.Name = "cbSolid";
			this.cbSolid.Size = new System.Drawing.Size(49, 21);
			this.cbSolid.TabIndex = 5;
			this.cbSolid.Text = "Solid";
			this.cbSolid.UseVisualStyleBackColor = true;
			// 
			// cbAlgorithm
			// 
			this.cbAlgorithm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbAlgorithm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbAlgorithm.Items.AddRange(new object[] {
			"7-Zip",
			"XZ",
			"BZip2",
			"GZip",
			"Zip",
			"Tar"});
			this.cbAlgorithm.Location = new System.Drawing.Point(3, 3);
			this.cbAlgorithm.MaxDropDownItems = 10;
			this.cbAlgorithm.Name = "cbAlgorithm";
			this.cbAlgorithm.Size = new System.Drawing.Size(96, 21);
			this.cbAlgorithm.TabIndex = 0;
			// 
			// cbSFX
			// 
			this.cbSFX.AutoSize = true;
			this.cbSFX.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbSFX.Location = new System.Drawing.Point(105, 3);
			this.cbSFX.Name = "cbSFX";
			this.cbSFX.Size = new System.Drawing.Size(49, 21);
			this.cbSFX.TabIndex = 4;
			this.cbSFX.Text = "SFX";
			this.cbSFX.UseVisualStyleBackColor = true;
			// 
			// cbMethod
			// 
			this.cbMethod.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMethod.FormattingEnabled = true;
			this.cbMethod.Items.AddRange(new object[] {
			"Update",
			"Sync",
			"Add"});
			this.cbMethod.Location = new System.Drawing.Point(3, 30);
			this.cbMethod.MaxDropDownItems = 10;
			this.cbMethod.Name = "cbMethod";
			this.cbMethod.Size = new System.Drawing.Size(96, 21);
			this.cbMethod.TabIndex = 1;
			// 
			// cbComp
			// 
			this.cbComp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbComp.FormattingEnabled = true;
			this.cbComp.Items.AddRange(new object[] {
			"Ultra",
			"Maximum",
			"Normal",
			"Fast",
			"Fastest",
			"None"});
			this.cbComp.Location = new System.Drawing.Point(3, 57);
			this.cbComp.MaxDropDownItems = 10;
			this.cbComp.Name = "cbComp";
			this.cbComp.Size = new System.Drawing.Size(96, 21);
			this.cbComp.TabIndex = 2;
			// 
			// cbVolume
			// 
			this.cbVolume.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbVolume.FormattingEnabled = true;
			this.cbVolume.Items.AddRange(new object[] {
			"Custom",
			"Unlimited",
			"DVD",
			"CD",
			"Floppy"});
			this.cbVolume.Location = new System.Drawing.Point(3, 84);
			this.cbVolume.MaxDropDownItems = 10;
			this.cbVolume.Name = "cbVolume";
			this.cbVolume.Size = new System.Drawing.Size(96, 21);
			this.cbVolume.TabIndex = 3;
			// 
			// tpCLocations
			// 
			this.tpCLocations.Controls.Add(this.tableLayoutPanel8);
			this.tpCLocations.ImageIndex = 0;
			this.tpCLocations.Location = new System.Drawing.Point(4, 23);
			this.tpCLocations.Name = "tpCLocations";
			this.tpCLocations.Padding = new System.Windows.Forms.Padding(3);
			this.tpCLocations.Size = new System.Drawing.Size(446, 148);
			this.tpCLocations.TabIndex = 1;
			this.tpCLocations.Text = "Locations";
			this.tpCLocations.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.AutoSize = true;
			this.tableLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel8.ColumnCount = 1;
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel8.Controls.Add(this.gbCDestination, 0, 1);
			this.tableLayoutPanel8.Controls.Add(this.gbCSource, 0, 0);
			this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel8.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 2;
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel8.Size = new System.Drawing.Size(440, 142);
			this.tableLayoutPanel8.TabIndex = 14;
			// 
			// gbCDestination
			// 
			this.gbCDestination.AutoSize = true;
			this.gbCDestination.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbCDestination.Controls.Add(this.tableLayoutPanel7);
			this.gbCDestination.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbCDestination.Location = new System.Drawing.Point(3, 57);
			this.gbCDestination.Name = "gbCDestination";
			this.gbCDestination.Size = new System.Drawing.Size(434, 87);
			this.gbCDestination.TabIndex = 2;
			this.gbCDestination.TabStop = false;
			this.gbCDestination.Text = "Destination";
			// 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.AutoSize = true;
			this.tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel7.ColumnCount = 1;
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel5, 0, 1);
			this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel6, 0, 0);
			this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel7.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 2;
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel7.Size = new System.Drawing.Size(428, 68);
			this.tableLayoutPanel7.TabIndex = 14;
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.AutoSize = true;
			this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel5.ColumnCount = 2;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.Controls.Add(this.bCDDir, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.cbCDDir, 1, 0);
			this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel5.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 36);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 1;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel5.Size = new System.Drawing.Size(422, 29);
			this.tableLayoutPanel5.TabIndex = 14;
			// 
			// bCDDir
			// 
			this.bCDDir.AutoSize = true;
			this.bCDDir.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bCDDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bCDDir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bCDDir.ImageIndex = 0;
			this.bCDDir.ImageList = this.ilPlaces;
			this.bCDDir.Location = new System.Drawing.Point(3, 3);
			this.bCDDir.Name = "bCDDir";
			this.bCDDir.Size = new System.Drawing.Size(46, 23);
			this.bCDDir.TabIndex = 0;
			this.bCDDir.Text = "Dir";
			this.bCDDir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bCDDir.UseVisualStyleBackColor = true;
			this.bCDDir.Click += new System.EventHandler(this.BCDDirClick);
			// 
			// ilPlaces
			// 
			this.ilPlaces.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilPlaces.ImageStream")));
			this.ilPlaces.TransparentColor = System.Drawing.Color.Transparent;
			this.ilPlaces.Images.SetKeyName(0, "folder.png");
			this.ilPlaces.Images.SetKeyName(1, "folder-tar.png");
			this.ilPlaces.Images.SetKeyName(2, "view-statistics.png");
			// 
			// cbCDDir
			// 
			this.cbCDDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbCDDir.DropDownHeight = 67;
			this.cbCDDir.FormattingEnabled = true;
			this.cbCDDir.IntegralHeight = false;
			this.cbCDDir.Location = new System.Drawing.Point(55, 3);
			this.cbCDDir.MaxDropDownItems = 10;
			this.cbCDDir.Name = "cbCDDir";
			this.cbCDDir.Size = new System.Drawing.Size(364, 21);
			this.cbCDDir.TabIndex = 1;
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.AutoSize = true;
			this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel6.ColumnCount = 5;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.Controls.Add(this.cbStructured, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.cobCDName, 4, 0);
			this.tableLayoutPanel6.Controls.Add(this.cbSeparate, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.chbCDName, 3, 0);
			this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel6.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel6.Size = new System.Drawing.Size(422, 27);
			this.tableLayoutPanel6.TabIndex = 13;
			// 
			// cbStructured
			// 
			this.cbStructured.AutoSize = true;
			this.cbStructured.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbStructured.Location = new System.Drawing.Point(3, 3);
			this.cbStructured.Name = "cbStructured";
			this.cbStructured.Size = new System.Drawing.Size(75, 21);
			this.cbStructured.TabIndex = 0;
			this.cbStructured.Text = "Structured";
			this.cbStructured.UseVisualStyleBackColor = true;
			// 
			// cobCDName
			// 
			this.cobCDName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cobCDName.DropDownHeight = 67;
			this.cobCDName.Enabled = false;
			this.cobCDName.FormattingEnabled = true;
			this.cobCDName.IntegralHeight = false;
			this.cobCDName.Location = new System.Drawing.Point(280, 3);
			this.cobCDName.MaxDropDownItems = 10;
			this.cobCDName.Name = "cobCDName";
			this.cobCDName.Size = new System.Drawing.Size(139, 21);
			this.cobCDName.TabIndex = 3;
			// 
			// cbSeparate
			// 
			this.cbSeparate.AutoSize = true;
			this.cbSeparate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbSeparate.Location = new System.Drawing.Point(84, 3);
			this.cbSeparate.Name = "cbSeparate";
			this.cbSeparate.Size = new System.Drawing.Size(69, 21);
			this.cbSeparate.TabIndex = 1;
			this.cbSeparate.Text = "Separate";
			this.cbSeparate.UseVisualStyleBackColor = true;
			this.cbSeparate.CheckedChanged += new System.EventHandler(this.CbSeparateCheckedChanged);
			// 
			// chbCDName
			// 
			this.chbCDName.AutoSize = true;
			this.chbCDName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chbCDName.Location = new System.Drawing.Point(220, 3);
			this.chbCDName.Name = "chbCDName";
			this.chbCDName.Size = new System.Drawing.Size(54, 21);
			this.chbCDName.TabIndex = 2;
			this.chbCDName.Text = "Name";
			this.chbCDName.UseVisualStyleBackColor = true;
			this.chbCDName.CheckedChanged += new System.EventHandler(this.CbCDNameCheckedChanged);
			// 
			// gbCSource
			// 
			this.gbCSource.AutoSize = true;
			this.gbCSource.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbCSource.Controls.Add(this.tableLayoutPanel4);
			this.gbCSource.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbCSource.Location = new System.Drawing.Point(3, 3);
			this.gbCSource.Name = "gbCSource";
			this.gbCSource.Size = new System.Drawing.Size(434, 48);
			this.gbCSource.TabIndex = 1;
			this.gbCSource.TabStop = false;
			this.gbCSource.Text = "Source";
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.AutoSize = true;
			this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.Controls.Add(this.bCSDir, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.cbCSDir, 1, 0);
			this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel4.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.Size = new System.Drawing.Size(428, 29);
			this.tableLayoutPanel4.TabIndex = 12;
			// 
			// bCSDir
			// 
			this.bCSDir.AutoSize = true;
			this.bCSDir.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bCSDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bCSDir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bCSDir.ImageIndex = 0;
			this.bCSDir.ImageList = this.ilPlaces;
			this.bCSDir.Location = new System.Drawing.Point(3, 3);
			this.bCSDir.Name = "bCSDir";
			this.bCSDir.Size = new System.Drawing.Size(46, 23);
			this.bCSDir.TabIndex = 0;
			this.bCSDir.Text = "Dir";
			this.bCSDir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bCSDir.UseVisualStyleBackColor = true;
			this.bCSDir.Click += new System.EventHandler(this.BCSDirClick);
			// 
			// cbCSDir
			// 
			this.cbCSDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbCSDir.DropDownHeight = 67;
			this.cbCSDir.FormattingEnabled = true;
			this.cbCSDir.IntegralHeight = false;
			this.cbCSDir.Location = new System.Drawing.Point(55, 3);
			this.cbCSDir.MaxDropDownItems = 10;
			this.cbCSDir.Name = "cbCSDir";
			this.cbCSDir.Size = new System.Drawing.Size(370, 21);
			this.cbCSDir.TabIndex = 1;
			// 
			// tpExtract
			// 
			this.tpExtract.Controls.Add(this.tableLayoutPanel19);
			this.tpExtract.ImageIndex = 4;
			this.tpExtract.Location = new System.Drawing.Point(4, 23);
			this.tpExtract.Name = "tpExtract";
			this.tpExtract.Padding = new System.Windows.Forms.Padding(3);
			this.tpExtract.Size = new System.Drawing.Size(466, 226);
			this.tpExtract.TabIndex = 1;
			this.tpExtract.Text = "Extract";
			this.tpExtract.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel19
			// 
			this.tableLayoutPanel19.AutoSize = true;
			this.tableLayoutPanel19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel19.ColumnCount = 1;
			this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel13, 0, 1);
			this.tableLayoutPanel19.Controls.Add(this.tcEOptions, 0, 0);
			this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel19.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel19.Name = "tableLayoutPanel19";
			this.tableLayoutPanel19.RowCount = 2;
			this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel19.Size = new System.Drawing.Size(460, 220);
			this.tableLayoutPanel19.TabIndex = 15;
			// 
			// tableLayoutPanel13
			// 
			this.tableLayoutPanel13.AutoSize = true;
			this.tableLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel13.ColumnCount = 3;
			this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel13.Controls.Add(this.cbETest, 1, 0);
			this.tableLayoutPanel13.Controls.Add(this.bExtract, 2, 0);
			this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel13.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 184);
			this.tableLayoutPanel13.Name = "tableLayoutPanel13";
			this.tableLayoutPanel13.RowCount = 2;
			this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel13.Size = new System.Drawing.Size(454, 33);
			this.tableLayoutPanel13.TabIndex = 14;
			// 
			// cbETest
			// 
			this.cbETest.AutoSize = true;
			this.cbETest.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbETest.Location = new System.Drawing.Point(332, 3);
			this.cbETest.Name = "cbETest";
			this.cbETest.Size = new System.Drawing.Size(47, 23);
			this.cbETest.TabIndex = 1;
			this.cbETest.Text = "Test";
			this.cbETest.UseVisualStyleBackColor = true;
			// 
			// bExtract
			// 
			this.bExtract.AutoSize = true;
			this.bExtract.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bExtract.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bExtract.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bExtract.ImageIndex = 4;
			this.bExtract.ImageList = this.ilActions;
			this.bExtract.Location = new System.Drawing.Point(385, 3);
			this.bExtract.Name = "bExtract";
			this.bExtract.Size = new System.Drawing.Size(66, 23);
			this.bExtract.TabIndex = 2;
			this.bExtract.Text = "Extract";
			this.bExtract.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bExtract.UseVisualStyleBackColor = true;
			this.bExtract.Click += new System.EventHandler(this.BExtractClick);
			// 
			// tcEOptions
			// 
			this.tcEOptions.Controls.Add(this.tpESpecs);
			this.tcEOptions.Controls.Add(this.tpELocations);
			this.tcEOptions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcEOptions.ImageList = this.ilPlaces;
			this.tcEOptions.Location = new System.Drawing.Point(3, 3);
			this.tcEOptions.Name = "tcEOptions";
			this.tcEOptions.SelectedIndex = 0;
			this.tcEOptions.Size = new System.Drawing.Size(454, 175);
			this.tcEOptions.TabIndex = 0;
			// 
			// tpESpecs
			// 
			this.tpESpecs.Controls.Add(this.tableLayoutPanel12);
			this.tpESpecs.ImageIndex = 2;
			this.tpESpecs.Location = new System.Drawing.Point(4, 23);
			this.tpESpecs.Name = "tpESpecs";
			this.tpESpecs.Padding = new System.Windows.Forms.Padding(3);
			this.tpESpecs.Size = new System.Drawing.Size(446, 148);
			this.tpESpecs.TabIndex = 0;
			this.tpESpecs.Text = "Specifications";
			this.tpESpecs.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel12
			// 
			this.tableLayoutPanel12.AutoSize = true;
			this.tableLayoutPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel12.ColumnCount = 2;
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel12.Controls.Add(this.gbESecurity, 1, 0);
			this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel12.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel12.Name = "tableLayoutPanel12";
			this.tableLayoutPanel12.RowCount = 1;
			this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel12.Size = new System.Drawing.Size(440, 142);
			this.tableLayoutPanel12.TabIndex = 14;
			// 
			// gbESecurity
			// 
			this.gbESecurity.AutoSize = true;
			this.gbESecurity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbESecurity.Controls.Add(this.tableLayoutPanel11);
			this.gbESecurity.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbESecurity.Location = new System.Drawing.Point(173, 3);
			this.gbESecurity.Name = "gbESecurity";
			this.gbESecurity.Size = new System.Drawing.Size(264, 136);
			this.gbESecurity.TabIndex = 0;
			this.gbESecurity.TabStop = false;
			this.gbESecurity.Text = "Security";
			// 
			// tableLayoutPanel11
			// 
			this.tableLayoutPanel11.AutoSize = true;
			this.tableLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel11.ColumnCount = 2;
			this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel11.Controls.Add(this.tbEPassword, 1, 0);
			this.tableLayoutPanel11.Controls.Add(this.cbEPassword, 0, 0);
			this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel11.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel11.Name = "tableLayoutPanel11";
			this.tableLayoutPanel11.RowCount = 2;
			this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel11.Size = new System.Drawing.Size(258, 117);
			this.tableLayoutPanel11.TabIndex = 12;
			// 
			// tbEPassword
			// 
			this.tbEPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbEPassword.Enabled = false;
			this.tbEPassword.Location = new System.Drawing.Point(81, 3);
			this.tbEPassword.Name = "tbEPassword";
			this.tbEPassword.Size = new System.Drawing.Size(174, 20);
			this.tbEPassword.TabIndex = 1;
			// 
			// cbEPassword
			// 
			this.cbEPassword.AutoSize = true;
			this.cbEPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbEPassword.Location = new System.Drawing.Point(3, 3);
			this.cbEPassword.Name = "cbEPassword";
			this.cbEPassword.Size = new System.Drawing.Size(72, 20);
			this.cbEPassword.TabIndex = 0;
			this.cbEPassword.Text = "Password";
			this.cbEPassword.UseVisualStyleBackColor = true;
			this.cbEPassword.CheckedChanged += new System.EventHandler(this.CbEPasswordCheckedChanged);
			// 
			// tpELocations
			// 
			this.tpELocations.Controls.Add(this.tableLayoutPanel18);
			this.tpELocations.ImageIndex = 0;
			this.tpELocations.Location = new System.Drawing.Point(4, 23);
			this.tpELocations.Name = "tpELocations";
			this.tpELocations.Padding = new System.Windows.Forms.Padding(3);
			this.tpELocations.Size = new System.Drawing.Size(446, 148);
			this.tpELocations.TabIndex = 1;
			this.tpELocations.Text = "Locations";
			this.tpELocations.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel18
			// 
			this.tableLayoutPanel18.AutoSize = true;
			this.tableLayoutPanel18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel18.ColumnCount = 1;
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel18.Controls.Add(this.gbEDestination, 0, 1);
			this.tableLayoutPanel18.Controls.Add(this.gbESource, 0, 0);
			this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel18.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel18.Name = "tableLayoutPanel18";
			this.tableLayoutPanel18.RowCount = 2;
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel18.Size = new System.Drawing.Size(440, 142);
			this.tableLayoutPanel18.TabIndex = 15;
			// 
			// gbEDestination
			// 
			this.gbEDestination.AutoSize = true;
			this.gbEDestination.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbEDestination.Controls.Add(this.tableLayoutPanel15);
			this.gbEDestination.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbEDestination.Location = new System.Drawing.Point(3, 57);
			this.gbEDestination.Name = "gbEDestination";
			this.gbEDestination.Size = new System.Drawing.Size(434, 87);
			this.gbEDestination.TabIndex = 1;
			this.gbEDestination.TabStop = false;
			this.gbEDestination.Text = "Destination";
			// 
			// tableLayoutPanel15
			// 
			this.tableLayoutPanel15.AutoSize = true;
			this.tableLayoutPanel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel15.ColumnCount = 1;
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel16, 0, 1);
			this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel17, 0, 0);
			this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel15.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel15.Name = "tableLayoutPanel15";
			this.tableLayoutPanel15.RowCount = 2;
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel15.Size = new System.Drawing.Size(428, 68);
			this.tableLayoutPanel15.TabIndex = 15;
			// 
			// tableLayoutPanel16
			// 
			this.tableLayoutPanel16.AutoSize = true;
			this.tableLayoutPanel16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel16.ColumnCount = 2;
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel16.Controls.Add(this.cbEDDir, 1, 0);
			this.tableLayoutPanel16.Controls.Add(this.bEDDir, 0, 0);
			this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel16.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 36);
			this.tableLayoutPanel16.Name = "tableLayoutPanel16";
			this.tableLayoutPanel16.RowCount = 1;
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel16.Size = new System.Drawing.Size(422, 29);
			this.tableLayoutPanel16.TabIndex = 14;
			// 
			// cbEDDir
			// 
			this.cbEDDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbEDDir.DropDownHeight = 67;
			this.cbEDDir.FormattingEnabled = true;
			this.cbEDDir.IntegralHeight = false;
			this.cbEDDir.Location = new System.Drawing.Point(55, 3);
			this.cbEDDir.MaxDropDownItems = 10;
			this.cbEDDir.Name = "cbEDDir";
			this.cbEDDir.Size = new System.Drawing.Size(364, 21);
			this.cbEDDir.TabIndex = 2;
			// 
			// bEDDir
			// 
			this.bEDDir.AutoSize = true;
			this.bEDDir.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bEDDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bEDDir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bEDDir.ImageIndex = 0;
			this.bEDDir.ImageList = this.ilPlaces;
			this.bEDDir.Location = new System.Drawing.Point(3, 3);
			this.bEDDir.Name = "bEDDir";
			this.bEDDir.Size = new System.Drawing.Size(46, 23);
			this.bEDDir.TabIndex = 1;
			this.bEDDir.Text = "Dir";
			this.bEDDir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bEDDir.UseVisualStyleBackColor = true;
			this.bEDDir.Click += new System.EventHandler(this.BEDDirClick);
			// 
			// tableLayoutPanel17
			// 
			this.tableLayoutPanel17.AutoSize = true;
			this.tableLayoutPanel17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel17.ColumnCount = 4;
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel17.Controls.Add(this.cobEDName, 3, 0);
			this.tableLayoutPanel17.Controls.Add(this.cbBeneath, 0, 0);
			this.tableLayoutPanel17.Controls.Add(this.chbEDName, 2, 0);
			this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel17.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel17.Name = "tableLayoutPanel17";
			this.tableLayoutPanel17.RowCount = 1;
			this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel17.Size = new System.Drawing.Size(422, 27);
			this.tableLayoutPanel17.TabIndex = 13;
			// 
			// cobEDName
			// 
			this.cobEDName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cobEDName.DropDownHeight = 67;
			this.cobEDName.Enabled = false;
			this.cobEDName.FormattingEnabled = true;
			this.cobEDName.IntegralHeight = false;
			this.cobEDName.Location = new System.Drawing.Point(280, 3);
			this.cobEDName.MaxDropDownItems = 10;
			this.cobEDName.Name = "cobEDName";
			this.cobEDName.Size = new System.Drawing.Size(139, 21);
			this.cobEDName.TabIndex = 4;
			// 
			// cbBeneath
			// 
			this.cbBeneath.AutoSize = true;
			this.cbBeneath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbBeneath.Location = new System.Drawing.Point(3, 3);
			this.cbBeneath.Name = "cbBeneath";
			this.cbBeneath.Size = new System.Drawing.Size(66, 21);
			this.cbBeneath.TabIndex = 0;
			this.cbBeneath.Text = "Beneath";
			this.cbBeneath.UseVisualStyleBackColor = true;
			// 
			// chbEDName
			// 
			this.chbEDName.AutoSize = true;
			this.chbEDName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chbEDName.Location = new System.Drawing.Point(220, 3);
			this.chbEDName.Name = "chbEDName";
			this.chbEDName.Size = new System.Drawing.Size(54, 21);
			this.chbEDName.TabIndex = 3;
			this.chbEDName.Text = "Name";
			this.chbEDName.UseVisualStyleBackColor = true;
			this.chbEDName.CheckedChanged += new System.EventHandler(this.CbEDNameCheckedChanged);
			// 
			// gbESource
			// 
			this.gbESource.AutoSize = true;
			this.gbESource.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gbESource.Controls.Add(this.tableLayoutPanel14);
			this.gbESource.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbESource.Location = new System.Drawing.Point(3, 3);
			this.gbESource.Name = "gbESource";
			this.gbESource.Size = new System.Drawing.Size(434, 48);
			this.gbESource.TabIndex = 0;
			this.gbESource.TabStop = false;
			this.gbESource.Text = "Source";
			// 
			// tableLayoutPanel14
			// 
			this.tableLayoutPanel14.AutoSize = true;
			this.tableLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel14.ColumnCount = 2;
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel14.Controls.Add(this.cbESArc, 1, 0);
			this.tableLayoutPanel14.Controls.Add(this.bESArc, 0, 0);
			this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel14.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel14.Name = "tableLayoutPanel14";
			this.tableLayoutPanel14.RowCount = 1;
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel14.Size = new System.Drawing.Size(428, 29);
			this.tableLayoutPanel14.TabIndex = 13;
			// 
			// cbESArc
			// 
			this.cbESArc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbESArc.DropDownHeight = 67;
			this.cbESArc.FormattingEnabled = true;
			this.cbESArc.IntegralHeight = false;
			this.cbESArc.Location = new System.Drawing.Point(58, 3);
			this.cbESArc.MaxDropDownItems = 10;
			this.cbESArc.Name = "cbESArc";
			this.cbESArc.Size = new System.Drawing.Size(367, 21);
			this.cbESArc.TabIndex = 1;
			// 
			// bESArc
			// 
			this.bESArc.AutoSize = true;
			this.bESArc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bESArc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bESArc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bESArc.ImageIndex = 1;
			this.bESArc.ImageList = this.ilPlaces;
			this.bESArc.Location = new System.Drawing.Point(3, 3);
			this.bESArc.Name = "bESArc";
			this.bESArc.Size = new System.Drawing.Size(49, 23);
			this.bESArc.TabIndex = 0;
			this.bESArc.Text = "Arc";
			this.bESArc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bESArc.UseVisualStyleBackColor = true;
			this.bESArc.Click += new System.EventHandler(this.BESArcClick);
			// 
			// ilApps
			// 
			this.ilApps.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilApps.ImageStream")));
			this.ilApps.TransparentColor = System.Drawing.Color.Transparent;
			this.ilApps.Images.SetKeyName(0, "FE.png");
			this.ilApps.Images.SetKeyName(1, "S7Z.ico");
			this.ilApps.Images.SetKeyName(2, "S7Z.png");
			this.ilApps.Images.SetKeyName(3, "SharpDevelop.png");
			this.ilApps.Images.SetKeyName(4, "nsis.ico");
			// 
			// ilDevices
			// 
			this.ilDevices.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilDevices.ImageStream")));
			this.ilDevices.TransparentColor = System.Drawing.Color.Transparent;
			this.ilDevices.Images.SetKeyName(0, "cdrom_unmount.png");
			this.ilDevices.Images.SetKeyName(1, "drive-harddisk.png");
			this.ilDevices.Images.SetKeyName(2, "dvd_unmount.png");
			this.ilDevices.Images.SetKeyName(3, "media-floppy.png");
			// 
			// ilMimeTypes
			// 
			this.ilMimeTypes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilMimeTypes.ImageStream")));
			this.ilMimeTypes.TransparentColor = System.Drawing.Color.Transparent;
			this.ilMimeTypes.Images.SetKeyName(0, "7-Zip.png");
			this.ilMimeTypes.Images.SetKeyName(1, "BZip2.png");
			this.ilMimeTypes.Images.SetKeyName(2, "GZip.png");
			this.ilMimeTypes.Images.SetKeyName(3, "Tar.png");
			this.ilMimeTypes.Images.SetKeyName(4, "text-html.png");
			this.ilMimeTypes.Images.SetKeyName(5, "text-plain.png");
			this.ilMimeTypes.Images.SetKeyName(6, "Zip.png");
			// 
			// bQuit
			// 
			this.bQuit.AutoSize = true;
			this.bQuit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bQuit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.bQuit.ImageIndex = 0;
			this.bQuit.ImageList = this.ilActions;
			this.bQuit.Location = new System.Drawing.Point(418, 3);
			this.bQuit.Name = "bQuit";
			this.bQuit.Size = new System.Drawing.Size(53, 23);
			this.bQuit.TabIndex = 3;
			this.bQuit.Text = "Quit";
			this.bQuit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.bQuit.UseVisualStyleBackColor = true;
			this.bQuit.Click += new System.EventHandler(this.BQuitClick);
			// 
			// ofdMain
			// 
			this.ofdMain.DefaultExt = "txt";
			this.ofdMain.Title = "#7Z - Open File";
			// 
			// fbdMain
			// 
			this.fbdMain.Description = "#7Z - Choose Folder";
			// 
			// sfdMain
			// 
			this.sfdMain.DefaultExt = "txt";
			this.sfdMain.OverwritePrompt = false;
			this.sfdMain.Title = "#7Z - Save File";
			// 
			// tableLayoutPanel20
			// 
			this.tableLayoutPanel20.AutoSize = true;
			this.tableLayoutPanel20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel20.ColumnCount = 4;
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.44444F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.55556F));
			this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel20.Controls.Add(this.bStop, 0, 0);
			this.tableLayoutPanel20.Controls.Add(this.bQuit, 3, 0);
			this.tableLayoutPanel20.Controls.Add(this.pbMain, 1, 0);
			this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel20.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel20.Location = new System.Drawing.Point(3, 266);
			this.tableLayoutPanel20.Name = "tableLayoutPanel20";
			this.tableLayoutPanel20.RowCount = 2;
			this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel20.Size = new System.Drawing.Size(474, 29);
			this.tableLayoutPanel20.TabIndex = 14;
			// 
			// tableLayoutPanel21
			// 
			this.tableLayoutPanel21.AutoSize = true;
			this.tableLayoutPanel21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel21.ColumnCount = 1;
			this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel21.Controls.Add(this.tcOperations, 0, 0);
			this.tableLayoutPanel21.Controls.Add(this.tableLayoutPanel20, 0, 2);
			this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel21.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
			this.tableLayoutPanel21.Location = new System.Drawing.Point(0, 24);
			this.tableLayoutPanel21.Name = "tableLayoutPanel21";
			this.tableLayoutPanel21.RowCount = 3;
			this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel21.Size = new System.Drawing.Size(480, 298);
			this.tableLayoutPanel21.TabIndex = 15;
			// 
			// fMain
			// 
			this.AcceptButton = this.bCreate;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(480, 344);
			this.Controls.Add(this.tableLayoutPanel21);
			this.Controls.Add(this.ssMain);
			this.Controls.Add(this.msMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.msMain;
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(496, 382);
			this.Name = "fMain";
			this.Text = "#7Z";
			this.Load += new System.EventHandler(this.MfMainLoad);
			this.Shown += new System.EventHandler(this.MfMainShown);
			this.Validated += new System.EventHandler(this.MfMainValidated);
			this.msMain.ResumeLayout(false);
			this.msMain.PerformLayout();
			this.ssMain.ResumeLayout(false);
			this.ssMain.PerformLayout();
			this.tcOperations.ResumeLayout(false);
			this.tpCreate.ResumeLayout(false);
			this.tpCreate.PerformLayout();
			this.tableLayoutPanel10.ResumeLayout(false);
			this.tableLayoutPanel10.PerformLayout();
			this.tableLayoutPanel9.ResumeLayout(false);
			this.tableLayoutPanel9.PerformLayout();
			this.tcCOptions.ResumeLayout(false);
			this.tpCSpecs.ResumeLayout(false);
			this.tpCSpecs.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.gbCSecurity.ResumeLayout(false);
			this.gbCSecurity.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.gbCType.ResumeLayout(false);
			this.gbCType.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.tpCLocations.ResumeLayout(false);
			this.tpCLocations.PerformLayout();
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel8.PerformLayout();
			this.gbCDestination.ResumeLayout(false);
			this.gbCDestination.PerformLayout();
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.gbCSource.ResumeLayout(false);
			this.gbCSource.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.tpExtract.ResumeLayout(false);
			this.tpExtract.PerformLayout();
			this.tableLayoutPanel19.ResumeLayout(false);
			this.tableLayoutPanel19.PerformLayout();
			this.tableLayoutPanel13.ResumeLayout(false);
			this.tableLayoutPanel13.PerformLayout();
			this.tcEOptions.ResumeLayout(false);
			this.tpESpecs.ResumeLayout(false);
			this.tpESpecs.PerformLayout();
			this.tableLayoutPanel12.ResumeLayout(false);
			this.tableLayoutPanel12.PerformLayout();
			this.gbESecurity.ResumeLayout(false);
			this.gbESecurity.PerformLayout();
			this.tableLayoutPanel11.ResumeLayout(false);
			this.tableLayoutPanel11.PerformLayout();
			this.tpELocations.ResumeLayout(false);
			this.tpELocations.PerformLayout();
			this.tableLayoutPanel18.ResumeLayout(false);
			this.tableLayoutPanel18.PerformLayout();
			this.gbEDestination.ResumeLayout(false);
			this.gbEDestination.PerformLayout();
			this.tableLayoutPanel15.ResumeLayout(false);
			this.tableLayoutPanel15.PerformLayout();
			this.tableLayoutPanel16.ResumeLayout(false);
			this.tableLayoutPanel16.PerformLayout();
			this.tableLayoutPanel17.ResumeLayout(false);
			this.tableLayoutPanel17.PerformLayout();
			this.gbESource.ResumeLayout(false);
			this.gbESource.PerformLayout();
			this.tableLayoutPanel14.ResumeLayout(false);
			this.tableLayoutPanel14.PerformLayout();
			this.tableLayoutPanel20.ResumeLayout(false);
			this.tableLayoutPanel20.PerformLayout();
			this.tableLayoutPanel21.ResumeLayout(false);
			this.tableLayoutPanel21.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.ToolStripMenuItem tsmiAutoQuit;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
		private System.Windows.Forms.ToolStripMenuItem tsmiLFE;
		private System.Windows.Forms.ToolStripMenuItem tsmiLUnRAR;
		private System.Windows.Forms.ToolStripMenuItem tsmiLLGPL;
		private System.Windows.Forms.ToolStripMenuItem tsmiLGPL;
		private System.Windows.Forms.ToolStripMenuItem tsmiLS7Z;
		private System.Windows.Forms.ToolStripMenuItem tsmiLicensing;
		private System.Windows.Forms.ToolStripMenuItem tsmiHistory;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
		private System.Windows.Forms.ComboBox cobEDName;
		private System.Windows.Forms.ComboBox cobCDName;
		private System.Windows.Forms.ComboBox cbEDDir;
		private System.Windows.Forms.ComboBox cbESArc;
		private System.Windows.Forms.ComboBox cbCDDir;
		private System.Windows.Forms.ComboBox cbCSDir;
		private System.Windows.Forms.ComboBox cobCSwitches;
		private System.Windows.Forms.CheckBox chbEDName;
		private System.Windows.Forms.CheckBox chbCDName;
		private System.Windows.Forms.CheckBox chbCSwitches;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.ToolStripMenuItem tsmiNSIS;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
		private System.Windows.Forms.ToolStripMenuItem tsmiReview;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		private System.Windows.Forms.ToolStripMenuItem tsmiVerbose;
		private System.Windows.Forms.ImageList ilPlaces;
		private System.Windows.Forms.TabPage tpCLocations;
		private System.Windows.Forms.TabPage tpCSpecs;
		private System.Windows.Forms.TabPage tpELocations;
		private System.Windows.Forms.TabPage tpESpecs;
		private System.Windows.Forms.TabControl tcEOptions;
		private System.Windows.Forms.TabControl tcCOptions;
		private System.Windows.Forms.Button bQuit;
		private System.Windows.Forms.ToolStripMenuItem tsmiQuit;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private System.Windows.Forms.ToolStripMenuItem tsmiDoc;
		private System.Windows.Forms.ToolStripMenuItem tsmiPRRemote;
		private System.Windows.Forms.ToolStripMenuItem tsmiPRLocal;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSRemote;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSLocal;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLRemote;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLLocal;
		private System.Windows.Forms.ToolStripMenuItem tsmiLEdit;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem tsmiPRFlash;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSFlash;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLFlash;
		private System.Windows.Forms.ToolStripMenuItem tsmiFIdea;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.CheckBox cbSeparate;
		private System.Windows.Forms.ToolTip ttMain;
		private System.Windows.Forms.ToolStripMenuItem tsmiList;
		private System.Windows.Forms.ToolStripMenuItem tsmiPRStorage;
		private System.Windows.Forms.ToolStripMenuItem tsmiPRSecure;
		private System.Windows.Forms.ToolStripMenuItem tsmiPRDefault;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSStorage;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSSecure;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSDefault;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSOther;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLStorage;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLSecure;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLDefault;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLOther;
		private System.Windows.Forms.ToolStripMenuItem tsmiPReset;
		private System.Windows.Forms.ToolStripMenuItem tsmiPSave;
		private System.Windows.Forms.ToolStripMenuItem tsmiPLoad;
		private System.Windows.Forms.ToolStripMenuItem tsmiLLoad;
		private System.Windows.Forms.ToolStripMenuItem tsmiLSave;
		private System.Windows.Forms.ToolStripMenuItem tsmiFE;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem tsmiFeedback;
		private System.Windows.Forms.ToolStripMenuItem tsmiUpdate;
		private System.Windows.Forms.ToolStripStatusLabel tsslMain;
		private System.Windows.Forms.SaveFileDialog sfdMain;
		private System.Windows.Forms.ToolStripMenuItem tsmiExtract;
		private System.Windows.Forms.ToolStripMenuItem tsmiCreate;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.FolderBrowserDialog fbdMain;
		private System.Windows.Forms.OpenFileDialog ofdMain;
		private System.Windows.Forms.ComboBox cbVolume;
		private System.Windows.Forms.ComboBox cbComp;
		private System.Windows.Forms.ComboBox cbMethod;
		private System.Windows.Forms.ComboBox cbAlgorithm;
		private System.Windows.Forms.TextBox tbCPassword;
		private System.Windows.Forms.CheckBox cbCTest;
		private System.Windows.Forms.GroupBox gbCSource;
		private System.Windows.Forms.GroupBox gbCDestination;
		private System.Windows.Forms.GroupBox gbCType;
		private System.Windows.Forms.CheckBox cbETest;
		private System.Windows.Forms.GroupBox gbEDestination;
		private System.Windows.Forms.GroupBox gbESource;
		private System.Windows.Forms.ToolStripMenuItem tsmiAbout;
		private System.Windows.Forms.ToolStripMenuItem tsmiNET;
		private System.Windows.Forms.TabPage tpCreate;
		private System.Windows.Forms.TabControl tcOperations;
		private System.Windows.Forms.CheckBox cbBeneath;
		private System.Windows.Forms.Button bEDDir;
		private System.Windows.Forms.Button bESArc;
		private System.Windows.Forms.Button bExtract;
		private System.Windows.Forms.Button bCreate;
		private System.Windows.Forms.Button bCDDir;
		private System.Windows.Forms.CheckBox cbStructured;
		private System.Windows.Forms.ImageList ilMimeTypes;
		private System.Windows.Forms.ImageList ilDevices;
		private System.Windows.Forms.Button bCSDir;
		private System.Windows.Forms.GroupBox gbCSecurity;
		private System.Windows.Forms.CheckBox cbCPassword;
		private System.Windows.Forms.CheckBox cbEPassword;
		private System.Windows.Forms.TextBox tbEPassword;
		private System.Windows.Forms.GroupBox gbESecurity;
		private System.Windows.Forms.CheckBox cbScramble;
		private System.Windows.Forms.CheckBox cbSolid;
		private System.Windows.Forms.CheckBox cbSFX;
		private System.Windows.Forms.ImageList ilApps;
		private System.Windows.Forms.ImageList ilActions;
		private System.Windows.Forms.TabPage tpExtract;
		private System.Windows.Forms.ProgressBar pbMain;
		private System.Windows.Forms.Button bStop;
		private System.Windows.Forms.StatusStrip ssMain;
		private System.Windows.Forms.ToolStripMenuItem tsmiAS7Z;
		private System.Windows.Forms.ToolStripMenuItem tsmiFBad;
		private System.Windows.Forms.ToolStripMenuItem tsmiFGood;
		private System.Windows.Forms.ToolStripMenuItem tsmiUCS;
		private System.Windows.Forms.ToolStripMenuItem tsmiUNET;
		private System.Windows.Forms.ToolStripMenuItem tsmiU7Z;
		private System.Windows.Forms.ToolStripMenuItem tsmiURL;
		private System.Windows.Forms.ToolStripMenuItem tsmiUS7Z;
		private System.Windows.Forms.ToolStripMenuItem tsmiSettings;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem tsmiStop;
		private System.Windows.Forms.ToolStripMenuItem tsmiHelp;
		private System.Windows.Forms.ToolStripMenuItem tsmiOption;
		private System.Windows.Forms.ToolStripMenuItem tsmiProfile;
		private System.Windows.Forms.ToolStripMenuItem tsmiAction;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.MenuStrip msMain;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripMenuItem tsmiUVSE;
	}
}
