namespace References
{
	partial class uc_References_TreeItems
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_References_TreeItems));
			this.sc_TreeItems = new DevExpress.XtraEditors.XtraScrollableControl();
			this.gc_WellData = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_WellData = new DevExpress.XtraEditors.PanelControl();
			this.navItem_WellTypes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_WellTrajectoryProfiles = new DevExpress.XtraEditors.PanelControl();
			this.navItem_WellFunctions = new DevExpress.XtraEditors.PanelControl();
			this.navItem_HoleSizes = new DevExpress.XtraEditors.PanelControl();
			this.nbc_WellData = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_WellData = new DevExpress.XtraNavBar.NavBarGroup();
			this.gc_RigEquipments = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_RigEquipments = new DevExpress.XtraEditors.PanelControl();
			this.navItem_RSEModels = new DevExpress.XtraEditors.PanelControl();
			this.navItem_SCETypes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_PumpModels = new DevExpress.XtraEditors.PanelControl();
			this.navItem_PitTypes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_PitShapes = new DevExpress.XtraEditors.PanelControl();
			this.nbc_RigEquipments = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_RigEquipments = new DevExpress.XtraNavBar.NavBarGroup();
			this.gc_RigData = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_RigData = new DevExpress.XtraEditors.PanelControl();
			this.navItem_RigTypes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_RigActivities = new DevExpress.XtraEditors.PanelControl();
			this.nbc_RigData = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_RigData = new DevExpress.XtraNavBar.NavBarGroup();
			this.gc_ProductData = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_ProductData = new DevExpress.XtraEditors.PanelControl();
			this.navItem_PackageTypes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Products = new DevExpress.XtraEditors.PanelControl();
			this.navItem_MudBases = new DevExpress.XtraEditors.PanelControl();
			this.navItem_HoleMuds = new DevExpress.XtraEditors.PanelControl();
			this.nbc_ProductData = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_ProductData = new DevExpress.XtraNavBar.NavBarGroup();
			this.gc_Locations = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_Locations = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Locations = new DevExpress.XtraEditors.PanelControl();
			this.navItem_OilFields = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Concessions = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Countries = new DevExpress.XtraEditors.PanelControl();
			this.nbc_Locations = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_Locations = new DevExpress.XtraNavBar.NavBarGroup();
			this.gc_GeologyData = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_GeologyData = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Rocks = new DevExpress.XtraEditors.PanelControl();
			this.navItem_RockAges = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Formations = new DevExpress.XtraEditors.PanelControl();
			this.nbc_GeologyData = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_GeologyData = new DevExpress.XtraNavBar.NavBarGroup();
			this.gc_DrillingEquipmen = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_DrillingEquipment = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Pipes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_BitTypes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_BitSizes = new DevExpress.XtraEditors.PanelControl();
			this.navItem_BitModels = new DevExpress.XtraEditors.PanelControl();
			this.nbc_DrillingEquipment = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_DrillingEquipment = new DevExpress.XtraNavBar.NavBarGroup();
			this.gc_Brines = new DevExpress.XtraEditors.PanelControl();
			this.groupItems_Brines = new DevExpress.XtraEditors.PanelControl();
			this.navItem_ZnBrWb = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CaBrCaCl = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CaBrMixedCalc = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CaBrMixed = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CaBr = new DevExpress.XtraEditors.PanelControl();
			this.navItem_NaBrMixed = new DevExpress.XtraEditors.PanelControl();
			this.navItem_SodiumFormates = new DevExpress.XtraEditors.PanelControl();
			this.navItem_SodiumChlorides = new DevExpress.XtraEditors.PanelControl();
			this.navItem_SodiumBromides = new DevExpress.XtraEditors.PanelControl();
			this.navItem_PotassiumFormates = new DevExpress.XtraEditors.PanelControl();
			this.navItem_PotassiumChlorides = new DevExpress.XtraEditors.PanelControl();
			this.navItem_PotassiumCarbonates = new DevExpress.XtraEditors.PanelControl();
			this.navItem_MagnesiumChlorides = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CalciumNitrates = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CalciumChlorides95 = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CalciumChlorides88 = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CalciumChlorides85 = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CalciumChlorides82 = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CalciumChlorides78 = new DevExpress.XtraEditors.PanelControl();
			this.navItem_CalciumBromides = new DevExpress.XtraEditors.PanelControl();
			this.nbc_Brines = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_Brines = new DevExpress.XtraNavBar.NavBarGroup();
			this.ItemsContainer_1 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Currencies = new DevExpress.XtraEditors.PanelControl();
			this.navItem_Companies = new DevExpress.XtraEditors.PanelControl();
			this.navItem_AdditionalCharges = new DevExpress.XtraEditors.PanelControl();
			this.ImageList = new System.Windows.Forms.ImageList(this.components);
			this.navItem_ZnBrSb = new DevExpress.XtraEditors.PanelControl();
			this.sc_TreeItems.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_WellData)).BeginInit();
			this.gc_WellData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_WellData)).BeginInit();
			this.groupItems_WellData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_WellTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_WellTrajectoryProfiles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_WellFunctions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_HoleSizes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_RigEquipments)).BeginInit();
			this.gc_RigEquipments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_RigEquipments)).BeginInit();
			this.groupItems_RigEquipments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RSEModels)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SCETypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PumpModels)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PitTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PitShapes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RigEquipments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_RigData)).BeginInit();
			this.gc_RigData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_RigData)).BeginInit();
			this.groupItems_RigData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RigTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RigActivities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RigData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_ProductData)).BeginInit();
			this.gc_ProductData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_ProductData)).BeginInit();
			this.groupItems_ProductData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PackageTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Products)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_MudBases)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_HoleMuds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_ProductData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Locations)).BeginInit();
			this.gc_Locations.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_Locations)).BeginInit();
			this.groupItems_Locations.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Locations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_OilFields)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Concessions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Countries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Locations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_GeologyData)).BeginInit();
			this.gc_GeologyData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_GeologyData)).BeginInit();
			this.groupItems_GeologyData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Rocks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RockAges)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Formations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_GeologyData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_DrillingEquipmen)).BeginInit();
			this.gc_DrillingEquipmen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_DrillingEquipment)).BeginInit();
			this.groupItems_DrillingEquipment.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Pipes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_BitTypes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_BitSizes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_BitModels)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_DrillingEquipment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Brines)).BeginInit();
			this.gc_Brines.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_Brines)).BeginInit();
			this.groupItems_Brines.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_ZnBrWb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBrCaCl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBrMixedCalc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBrMixed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_NaBrMixed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SodiumFormates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SodiumChlorides)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SodiumBromides)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PotassiumFormates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PotassiumChlorides)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PotassiumCarbonates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_MagnesiumChlorides)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumNitrates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumBromides)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Brines)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemsContainer_1)).BeginInit();
			this.ItemsContainer_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Currencies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Companies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_AdditionalCharges)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_ZnBrSb)).BeginInit();
			this.SuspendLayout();
			// 
			// sc_TreeItems
			// 
			this.sc_TreeItems.Controls.Add(this.gc_WellData);
			this.sc_TreeItems.Controls.Add(this.nbc_WellData);
			this.sc_TreeItems.Controls.Add(this.gc_RigEquipments);
			this.sc_TreeItems.Controls.Add(this.nbc_RigEquipments);
			this.sc_TreeItems.Controls.Add(this.gc_RigData);
			this.sc_TreeItems.Controls.Add(this.nbc_RigData);
			this.sc_TreeItems.Controls.Add(this.gc_ProductData);
			this.sc_TreeItems.Controls.Add(this.nbc_ProductData);
			this.sc_TreeItems.Controls.Add(this.gc_Locations);
			this.sc_TreeItems.Controls.Add(this.nbc_Locations);
			this.sc_TreeItems.Controls.Add(this.gc_GeologyData);
			this.sc_TreeItems.Controls.Add(this.nbc_GeologyData);
			this.sc_TreeItems.Controls.Add(this.gc_DrillingEquipmen);
			this.sc_TreeItems.Controls.Add(this.nbc_DrillingEquipment);
			this.sc_TreeItems.Controls.Add(this.gc_Brines);
			this.sc_TreeItems.Controls.Add(this.nbc_Brines);
			this.sc_TreeItems.Controls.Add(this.ItemsContainer_1);
			this.sc_TreeItems.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sc_TreeItems.Location = new System.Drawing.Point(0, 0);
			this.sc_TreeItems.Name = "sc_TreeItems";
			this.sc_TreeItems.Size = new System.Drawing.Size(237, 1712);
			this.sc_TreeItems.TabIndex = 4;
			// 
			// gc_WellData
			// 
			this.gc_WellData.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_WellData.Appearance.Options.UseBackColor = true;
			this.gc_WellData.AutoSize = true;
			this.gc_WellData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_WellData.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_WellData.Controls.Add(this.groupItems_WellData);
			this.gc_WellData.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_WellData.Location = new System.Drawing.Point(0, 2231);
			this.gc_WellData.Name = "gc_WellData";
			this.gc_WellData.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_WellData.Size = new System.Drawing.Size(220, 180);
			this.gc_WellData.TabIndex = 13;
			this.gc_WellData.Visible = false;
			// 
			// groupItems_WellData
			// 
			this.groupItems_WellData.AutoSize = true;
			this.groupItems_WellData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_WellData.Controls.Add(this.navItem_WellTypes);
			this.groupItems_WellData.Controls.Add(this.navItem_WellTrajectoryProfiles);
			this.groupItems_WellData.Controls.Add(this.navItem_WellFunctions);
			this.groupItems_WellData.Controls.Add(this.navItem_HoleSizes);
			this.groupItems_WellData.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_WellData.Location = new System.Drawing.Point(45, 3);
			this.groupItems_WellData.Name = "groupItems_WellData";
			this.groupItems_WellData.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_WellData.Size = new System.Drawing.Size(172, 174);
			this.groupItems_WellData.TabIndex = 0;
			this.groupItems_WellData.Tag = "nbc_WellData";
			// 
			// navItem_WellTypes
			// 
			this.navItem_WellTypes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_WellTypes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_WellTypes.Appearance.Options.UseBackColor = true;
			this.navItem_WellTypes.Appearance.Options.UseForeColor = true;
			this.navItem_WellTypes.AutoSize = true;
			this.navItem_WellTypes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_WellTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_WellTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_WellTypes.Location = new System.Drawing.Point(7, 127);
			this.navItem_WellTypes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_WellTypes.Name = "navItem_WellTypes";
			this.navItem_WellTypes.Size = new System.Drawing.Size(158, 40);
			this.navItem_WellTypes.TabIndex = 2;
			this.navItem_WellTypes.Tag = "ImageIndex=30;Caption=Well Types;Control=navItem_ref_WellTypes";
			// 
			// navItem_WellTrajectoryProfiles
			// 
			this.navItem_WellTrajectoryProfiles.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_WellTrajectoryProfiles.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_WellTrajectoryProfiles.Appearance.Options.UseBackColor = true;
			this.navItem_WellTrajectoryProfiles.Appearance.Options.UseForeColor = true;
			this.navItem_WellTrajectoryProfiles.AutoSize = true;
			this.navItem_WellTrajectoryProfiles.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_WellTrajectoryProfiles.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_WellTrajectoryProfiles.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_WellTrajectoryProfiles.Location = new System.Drawing.Point(7, 87);
			this.navItem_WellTrajectoryProfiles.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_WellTrajectoryProfiles.Name = "navItem_WellTrajectoryProfiles";
			this.navItem_WellTrajectoryProfiles.Size = new System.Drawing.Size(158, 40);
			this.navItem_WellTrajectoryProfiles.TabIndex = 1;
			this.navItem_WellTrajectoryProfiles.Tag = "ImageIndex=31;Caption=Well Trajectory Profiles;Control=navItem_ref_WellTrajectoryProfiles";
			// 
			// navItem_WellFunctions
			// 
			this.navItem_WellFunctions.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_WellFunctions.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_WellFunctions.Appearance.Options.UseBackColor = true;
			this.navItem_WellFunctions.Appearance.Options.UseForeColor = true;
			this.navItem_WellFunctions.AutoSize = true;
			this.navItem_WellFunctions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_WellFunctions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_WellFunctions.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_WellFunctions.Location = new System.Drawing.Point(7, 47);
			this.navItem_WellFunctions.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_WellFunctions.Name = "navItem_WellFunctions";
			this.navItem_WellFunctions.Size = new System.Drawing.Size(158, 40);
			this.navItem_WellFunctions.TabIndex = 3;
			this.navItem_WellFunctions.Tag = "ImageIndex=29;Caption=Well Functions;Control=navItem_ref_WellFunctions";
			// 
			// navItem_HoleSizes
			// 
			this.navItem_HoleSizes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_HoleSizes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_HoleSizes.Appearance.Options.UseBackColor = true;
			this.navItem_HoleSizes.Appearance.Options.UseForeColor = true;
			this.navItem_HoleSizes.AutoSize = true;
			this.navItem_HoleSizes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_HoleSizes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_HoleSizes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_HoleSizes.Location = new System.Drawing.Point(7, 7);
			this.navItem_HoleSizes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_HoleSizes.Name = "navItem_HoleSizes";
			this.navItem_HoleSizes.Size = new System.Drawing.Size(158, 40);
			this.navItem_HoleSizes.TabIndex = 2;
			this.navItem_HoleSizes.Tag = "ImageIndex=28;Caption=Hole Sizes;Control=navItem_ref_HoleSizes";
			// 
			// nbc_WellData
			// 
			this.nbc_WellData.ActiveGroup = this.nbg_WellData;
			this.nbc_WellData.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_WellData.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_WellData});
			this.nbc_WellData.Location = new System.Drawing.Point(0, 2200);
			this.nbc_WellData.Name = "nbc_WellData";
			this.nbc_WellData.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_WellData.Size = new System.Drawing.Size(220, 31);
			this.nbc_WellData.TabIndex = 12;
			this.nbc_WellData.Tag = "140";
			// 
			// nbg_WellData
			// 
			this.nbg_WellData.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_WellData.Appearance.Options.UseFont = true;
			this.nbg_WellData.Caption = "Well data";
			this.nbg_WellData.LargeImageIndex = 27;
			this.nbg_WellData.Name = "nbg_WellData";
			this.nbg_WellData.Tag = "gc_WellData";
			// 
			// gc_RigEquipments
			// 
			this.gc_RigEquipments.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_RigEquipments.Appearance.Options.UseBackColor = true;
			this.gc_RigEquipments.AutoSize = true;
			this.gc_RigEquipments.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_RigEquipments.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_RigEquipments.Controls.Add(this.groupItems_RigEquipments);
			this.gc_RigEquipments.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_RigEquipments.Location = new System.Drawing.Point(0, 1980);
			this.gc_RigEquipments.Name = "gc_RigEquipments";
			this.gc_RigEquipments.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_RigEquipments.Size = new System.Drawing.Size(220, 220);
			this.gc_RigEquipments.TabIndex = 7;
			this.gc_RigEquipments.Visible = false;
			// 
			// groupItems_RigEquipments
			// 
			this.groupItems_RigEquipments.AutoSize = true;
			this.groupItems_RigEquipments.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_RigEquipments.Controls.Add(this.navItem_RSEModels);
			this.groupItems_RigEquipments.Controls.Add(this.navItem_SCETypes);
			this.groupItems_RigEquipments.Controls.Add(this.navItem_PumpModels);
			this.groupItems_RigEquipments.Controls.Add(this.navItem_PitTypes);
			this.groupItems_RigEquipments.Controls.Add(this.navItem_PitShapes);
			this.groupItems_RigEquipments.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_RigEquipments.Location = new System.Drawing.Point(45, 3);
			this.groupItems_RigEquipments.Name = "groupItems_RigEquipments";
			this.groupItems_RigEquipments.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_RigEquipments.Size = new System.Drawing.Size(172, 214);
			this.groupItems_RigEquipments.TabIndex = 0;
			this.groupItems_RigEquipments.Tag = "nbc_RigEquipments";
			// 
			// navItem_RSEModels
			// 
			this.navItem_RSEModels.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_RSEModels.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_RSEModels.Appearance.Options.UseBackColor = true;
			this.navItem_RSEModels.Appearance.Options.UseForeColor = true;
			this.navItem_RSEModels.AutoSize = true;
			this.navItem_RSEModels.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_RSEModels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_RSEModels.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_RSEModels.Location = new System.Drawing.Point(7, 167);
			this.navItem_RSEModels.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_RSEModels.Name = "navItem_RSEModels";
			this.navItem_RSEModels.Size = new System.Drawing.Size(158, 40);
			this.navItem_RSEModels.TabIndex = 3;
			this.navItem_RSEModels.Tag = "ImageIndex=17;Caption=Surface Equipment Models;Control=navItem_ref_RSEModels";
			// 
			// navItem_SCETypes
			// 
			this.navItem_SCETypes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_SCETypes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_SCETypes.Appearance.Options.UseBackColor = true;
			this.navItem_SCETypes.Appearance.Options.UseForeColor = true;
			this.navItem_SCETypes.AutoSize = true;
			this.navItem_SCETypes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_SCETypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_SCETypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_SCETypes.Location = new System.Drawing.Point(7, 127);
			this.navItem_SCETypes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_SCETypes.Name = "navItem_SCETypes";
			this.navItem_SCETypes.Size = new System.Drawing.Size(158, 40);
			this.navItem_SCETypes.TabIndex = 2;
			this.navItem_SCETypes.Tag = "ImageIndex=16;Caption=SCE Types;Control=navItem_ref_SCETypes";
			// 
			// navItem_PumpModels
			// 
			this.navItem_PumpModels.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_PumpModels.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_PumpModels.Appearance.Options.UseBackColor = true;
			this.navItem_PumpModels.Appearance.Options.UseForeColor = true;
			this.navItem_PumpModels.AutoSize = true;
			this.navItem_PumpModels.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_PumpModels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_PumpModels.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_PumpModels.Location = new System.Drawing.Point(7, 87);
			this.navItem_PumpModels.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_PumpModels.Name = "navItem_PumpModels";
			this.navItem_PumpModels.Size = new System.Drawing.Size(158, 40);
			this.navItem_PumpModels.TabIndex = 1;
			this.navItem_PumpModels.Tag = "ImageIndex=18;Caption=Pump Models;Control=navItem_ref_PumpModels";
			// 
			// navItem_PitTypes
			// 
			this.navItem_PitTypes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_PitTypes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_PitTypes.Appearance.Options.UseBackColor = true;
			this.navItem_PitTypes.Appearance.Options.UseForeColor = true;
			this.navItem_PitTypes.AutoSize = true;
			this.navItem_PitTypes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_PitTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_PitTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_PitTypes.Location = new System.Drawing.Point(7, 47);
			this.navItem_PitTypes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_PitTypes.Name = "navItem_PitTypes";
			this.navItem_PitTypes.Size = new System.Drawing.Size(158, 40);
			this.navItem_PitTypes.TabIndex = 3;
			this.navItem_PitTypes.Tag = "ImageIndex=12;Caption=Pit Types;Control=navItem_ref_PitTypes";
			// 
			// navItem_PitShapes
			// 
			this.navItem_PitShapes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_PitShapes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_PitShapes.Appearance.Options.UseBackColor = true;
			this.navItem_PitShapes.Appearance.Options.UseForeColor = true;
			this.navItem_PitShapes.AutoSize = true;
			this.navItem_PitShapes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_PitShapes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_PitShapes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_PitShapes.Location = new System.Drawing.Point(7, 7);
			this.navItem_PitShapes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_PitShapes.Name = "navItem_PitShapes";
			this.navItem_PitShapes.Size = new System.Drawing.Size(158, 40);
			this.navItem_PitShapes.TabIndex = 2;
			this.navItem_PitShapes.Tag = "ImageIndex=19;Caption=Pit Shapes;Control=navItem_ref_PitShapes";
			// 
			// nbc_RigEquipments
			// 
			this.nbc_RigEquipments.ActiveGroup = this.nbg_RigEquipments;
			this.nbc_RigEquipments.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_RigEquipments.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_RigEquipments});
			this.nbc_RigEquipments.Location = new System.Drawing.Point(0, 1949);
			this.nbc_RigEquipments.Name = "nbc_RigEquipments";
			this.nbc_RigEquipments.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_RigEquipments.Size = new System.Drawing.Size(220, 31);
			this.nbc_RigEquipments.TabIndex = 6;
			this.nbc_RigEquipments.Tag = "140";
			// 
			// nbg_RigEquipments
			// 
			this.nbg_RigEquipments.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_RigEquipments.Appearance.Options.UseFont = true;
			this.nbg_RigEquipments.Caption = "Rig equipment";
			this.nbg_RigEquipments.LargeImageIndex = 11;
			this.nbg_RigEquipments.Name = "nbg_RigEquipments";
			this.nbg_RigEquipments.Tag = "gc_RigEquipments";
			// 
			// gc_RigData
			// 
			this.gc_RigData.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_RigData.Appearance.Options.UseBackColor = true;
			this.gc_RigData.AutoSize = true;
			this.gc_RigData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_RigData.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_RigData.Controls.Add(this.groupItems_RigData);
			this.gc_RigData.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_RigData.Location = new System.Drawing.Point(0, 1849);
			this.gc_RigData.Name = "gc_RigData";
			this.gc_RigData.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_RigData.Size = new System.Drawing.Size(220, 100);
			this.gc_RigData.TabIndex = 11;
			this.gc_RigData.Visible = false;
			// 
			// groupItems_RigData
			// 
			this.groupItems_RigData.AutoSize = true;
			this.groupItems_RigData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_RigData.Controls.Add(this.navItem_RigTypes);
			this.groupItems_RigData.Controls.Add(this.navItem_RigActivities);
			this.groupItems_RigData.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_RigData.Location = new System.Drawing.Point(45, 3);
			this.groupItems_RigData.Name = "groupItems_RigData";
			this.groupItems_RigData.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_RigData.Size = new System.Drawing.Size(172, 94);
			this.groupItems_RigData.TabIndex = 0;
			this.groupItems_RigData.Tag = "nbc_RigData";
			// 
			// navItem_RigTypes
			// 
			this.navItem_RigTypes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_RigTypes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_RigTypes.Appearance.Options.UseBackColor = true;
			this.navItem_RigTypes.Appearance.Options.UseForeColor = true;
			this.navItem_RigTypes.AutoSize = true;
			this.navItem_RigTypes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_RigTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_RigTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_RigTypes.Location = new System.Drawing.Point(7, 47);
			this.navItem_RigTypes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_RigTypes.Name = "navItem_RigTypes";
			this.navItem_RigTypes.Size = new System.Drawing.Size(158, 40);
			this.navItem_RigTypes.TabIndex = 4;
			this.navItem_RigTypes.Tag = "ImageIndex=24;Caption=Rig Types;Control=navItem_ref_RigTypes";
			// 
			// navItem_RigActivities
			// 
			this.navItem_RigActivities.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_RigActivities.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_RigActivities.Appearance.Options.UseBackColor = true;
			this.navItem_RigActivities.Appearance.Options.UseForeColor = true;
			this.navItem_RigActivities.AutoSize = true;
			this.navItem_RigActivities.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_RigActivities.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_RigActivities.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_RigActivities.Location = new System.Drawing.Point(7, 7);
			this.navItem_RigActivities.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_RigActivities.Name = "navItem_RigActivities";
			this.navItem_RigActivities.Size = new System.Drawing.Size(158, 40);
			this.navItem_RigActivities.TabIndex = 5;
			this.navItem_RigActivities.Tag = "ImageIndex=25;Caption=Rig Activities;Control=navItem_ref_RigActivities";
			// 
			// nbc_RigData
			// 
			this.nbc_RigData.ActiveGroup = this.nbg_RigData;
			this.nbc_RigData.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_RigData.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_RigData});
			this.nbc_RigData.Location = new System.Drawing.Point(0, 1818);
			this.nbc_RigData.Name = "nbc_RigData";
			this.nbc_RigData.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_RigData.Size = new System.Drawing.Size(220, 31);
			this.nbc_RigData.TabIndex = 10;
			this.nbc_RigData.Tag = "140";
			// 
			// nbg_RigData
			// 
			this.nbg_RigData.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_RigData.Appearance.Options.UseFont = true;
			this.nbg_RigData.Caption = "Rig data";
			this.nbg_RigData.LargeImageIndex = 26;
			this.nbg_RigData.Name = "nbg_RigData";
			this.nbg_RigData.Tag = "gc_RigData";
			// 
			// gc_ProductData
			// 
			this.gc_ProductData.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_ProductData.Appearance.Options.UseBackColor = true;
			this.gc_ProductData.AutoSize = true;
			this.gc_ProductData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_ProductData.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_ProductData.Controls.Add(this.groupItems_ProductData);
			this.gc_ProductData.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_ProductData.Location = new System.Drawing.Point(0, 1638);
			this.gc_ProductData.Name = "gc_ProductData";
			this.gc_ProductData.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_ProductData.Size = new System.Drawing.Size(220, 180);
			this.gc_ProductData.TabIndex = 9;
			this.gc_ProductData.Visible = false;
			// 
			// groupItems_ProductData
			// 
			this.groupItems_ProductData.AutoSize = true;
			this.groupItems_ProductData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_ProductData.Controls.Add(this.navItem_PackageTypes);
			this.groupItems_ProductData.Controls.Add(this.navItem_Products);
			this.groupItems_ProductData.Controls.Add(this.navItem_MudBases);
			this.groupItems_ProductData.Controls.Add(this.navItem_HoleMuds);
			this.groupItems_ProductData.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_ProductData.Location = new System.Drawing.Point(45, 3);
			this.groupItems_ProductData.Name = "groupItems_ProductData";
			this.groupItems_ProductData.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_ProductData.Size = new System.Drawing.Size(172, 174);
			this.groupItems_ProductData.TabIndex = 0;
			this.groupItems_ProductData.Tag = "nbc_ProductData";
			// 
			// navItem_PackageTypes
			// 
			this.navItem_PackageTypes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_PackageTypes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_PackageTypes.Appearance.Options.UseBackColor = true;
			this.navItem_PackageTypes.Appearance.Options.UseForeColor = true;
			this.navItem_PackageTypes.AutoSize = true;
			this.navItem_PackageTypes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_PackageTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_PackageTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_PackageTypes.Location = new System.Drawing.Point(7, 127);
			this.navItem_PackageTypes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_PackageTypes.Name = "navItem_PackageTypes";
			this.navItem_PackageTypes.Size = new System.Drawing.Size(158, 40);
			this.navItem_PackageTypes.TabIndex = 1;
			this.navItem_PackageTypes.Tag = "ImageIndex=23;Caption=Package Types;Control=navItem_ref_PackageTypes";
			// 
			// navItem_Products
			// 
			this.navItem_Products.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_Products.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_Products.Appearance.Options.UseBackColor = true;
			this.navItem_Products.Appearance.Options.UseForeColor = true;
			this.navItem_Products.AutoSize = true;
			this.navItem_Products.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_Products.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Products.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Products.Location = new System.Drawing.Point(7, 87);
			this.navItem_Products.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Products.Name = "navItem_Products";
			this.navItem_Products.Size = new System.Drawing.Size(158, 40);
			this.navItem_Products.TabIndex = 4;
			this.navItem_Products.Tag = "ImageIndex=4;Caption=Products;Control=navItem_ref_Products";
			// 
			// navItem_MudBases
			// 
			this.navItem_MudBases.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_MudBases.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_MudBases.Appearance.Options.UseBackColor = true;
			this.navItem_MudBases.Appearance.Options.UseForeColor = true;
			this.navItem_MudBases.AutoSize = true;
			this.navItem_MudBases.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_MudBases.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_MudBases.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_MudBases.Location = new System.Drawing.Point(7, 47);
			this.navItem_MudBases.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_MudBases.Name = "navItem_MudBases";
			this.navItem_MudBases.Size = new System.Drawing.Size(158, 40);
			this.navItem_MudBases.TabIndex = 6;
			this.navItem_MudBases.Tag = "ImageIndex=41;Caption=Mud Bases;Control=navItem_ref_MudBases";
			// 
			// navItem_HoleMuds
			// 
			this.navItem_HoleMuds.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_HoleMuds.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_HoleMuds.Appearance.Options.UseBackColor = true;
			this.navItem_HoleMuds.Appearance.Options.UseForeColor = true;
			this.navItem_HoleMuds.AutoSize = true;
			this.navItem_HoleMuds.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_HoleMuds.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_HoleMuds.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_HoleMuds.Location = new System.Drawing.Point(7, 7);
			this.navItem_HoleMuds.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_HoleMuds.Name = "navItem_HoleMuds";
			this.navItem_HoleMuds.Size = new System.Drawing.Size(158, 40);
			this.navItem_HoleMuds.TabIndex = 5;
			this.navItem_HoleMuds.Tag = "ImageIndex=42;Caption=Hole Muds;Control=navItem_ref_HoleMuds";
			// 
			// nbc_ProductData
			// 
			this.nbc_ProductData.ActiveGroup = this.nbg_ProductData;
			this.nbc_ProductData.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_ProductData.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_ProductData});
			this.nbc_ProductData.Location = new System.Drawing.Point(0, 1607);
			this.nbc_ProductData.Name = "nbc_ProductData";
			this.nbc_ProductData.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_ProductData.Size = new System.Drawing.Size(220, 31);
			this.nbc_ProductData.TabIndex = 8;
			this.nbc_ProductData.Tag = "140";
			// 
			// nbg_ProductData
			// 
			this.nbg_ProductData.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_ProductData.Appearance.Options.UseFont = true;
			this.nbg_ProductData.Caption = "Product data";
			this.nbg_ProductData.LargeImageIndex = 22;
			this.nbg_ProductData.Name = "nbg_ProductData";
			this.nbg_ProductData.Tag = "gc_ProductData";
			// 
			// gc_Locations
			// 
			this.gc_Locations.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_Locations.Appearance.Options.UseBackColor = true;
			this.gc_Locations.AutoSize = true;
			this.gc_Locations.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_Locations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_Locations.Controls.Add(this.groupItems_Locations);
			this.gc_Locations.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_Locations.Location = new System.Drawing.Point(0, 1427);
			this.gc_Locations.Name = "gc_Locations";
			this.gc_Locations.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_Locations.Size = new System.Drawing.Size(220, 180);
			this.gc_Locations.TabIndex = 1;
			this.gc_Locations.Visible = false;
			// 
			// groupItems_Locations
			// 
			this.groupItems_Locations.AutoSize = true;
			this.groupItems_Locations.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_Locations.Controls.Add(this.navItem_Locations);
			this.groupItems_Locations.Controls.Add(this.navItem_OilFields);
			this.groupItems_Locations.Controls.Add(this.navItem_Concessions);
			this.groupItems_Locations.Controls.Add(this.navItem_Countries);
			this.groupItems_Locations.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_Locations.Location = new System.Drawing.Point(45, 3);
			this.groupItems_Locations.Name = "groupItems_Locations";
			this.groupItems_Locations.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_Locations.Size = new System.Drawing.Size(172, 174);
			this.groupItems_Locations.TabIndex = 0;
			this.groupItems_Locations.Tag = "nbc_Locations";
			// 
			// navItem_Locations
			// 
			this.navItem_Locations.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_Locations.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_Locations.Appearance.Options.UseBackColor = true;
			this.navItem_Locations.Appearance.Options.UseForeColor = true;
			this.navItem_Locations.AutoSize = true;
			this.navItem_Locations.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_Locations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Locations.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Locations.Location = new System.Drawing.Point(7, 127);
			this.navItem_Locations.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Locations.Name = "navItem_Locations";
			this.navItem_Locations.Size = new System.Drawing.Size(158, 40);
			this.navItem_Locations.TabIndex = 4;
			this.navItem_Locations.Tag = "ImageIndex=13;Caption=Locations;Control=navItem_ref_Locations";
			// 
			// navItem_OilFields
			// 
			this.navItem_OilFields.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_OilFields.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_OilFields.Appearance.Options.UseBackColor = true;
			this.navItem_OilFields.Appearance.Options.UseForeColor = true;
			this.navItem_OilFields.AutoSize = true;
			this.navItem_OilFields.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_OilFields.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_OilFields.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_OilFields.Location = new System.Drawing.Point(7, 87);
			this.navItem_OilFields.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_OilFields.Name = "navItem_OilFields";
			this.navItem_OilFields.Size = new System.Drawing.Size(158, 40);
			this.navItem_OilFields.TabIndex = 3;
			this.navItem_OilFields.Tag = "ImageIndex=21;Caption=Oil Fields;Control=navItem_ref_OilFields";
			// 
			// navItem_Concessions
			// 
			this.navItem_Concessions.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_Concessions.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_Concessions.Appearance.Options.UseBackColor = true;
			this.navItem_Concessions.Appearance.Options.UseForeColor = true;
			this.navItem_Concessions.AutoSize = true;
			this.navItem_Concessions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_Concessions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Concessions.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Concessions.Location = new System.Drawing.Point(7, 47);
			this.navItem_Concessions.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Concessions.Name = "navItem_Concessions";
			this.navItem_Concessions.Size = new System.Drawing.Size(158, 40);
			this.navItem_Concessions.TabIndex = 2;
			this.navItem_Concessions.Tag = "ImageIndex=20;Caption=Concessions;Control=navItem_ref_Concessions";
			// 
			// navItem_Countries
			// 
			this.navItem_Countries.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_Countries.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_Countries.Appearance.Options.UseBackColor = true;
			this.navItem_Countries.Appearance.Options.UseForeColor = true;
			this.navItem_Countries.AutoSize = true;
			this.navItem_Countries.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_Countries.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Countries.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Countries.Location = new System.Drawing.Point(7, 7);
			this.navItem_Countries.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Countries.Name = "navItem_Countries";
			this.navItem_Countries.Size = new System.Drawing.Size(158, 40);
			this.navItem_Countries.TabIndex = 1;
			this.navItem_Countries.Tag = "ImageIndex=0;Caption=Countries & States;Control=navItem_ref_Countries";
			// 
			// nbc_Locations
			// 
			this.nbc_Locations.ActiveGroup = this.nbg_Locations;
			this.nbc_Locations.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_Locations.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_Locations});
			this.nbc_Locations.Location = new System.Drawing.Point(0, 1396);
			this.nbc_Locations.Name = "nbc_Locations";
			this.nbc_Locations.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_Locations.Size = new System.Drawing.Size(220, 31);
			this.nbc_Locations.TabIndex = 0;
			this.nbc_Locations.Tag = "140";
			this.nbc_Locations.Text = "navBarControl1";
			// 
			// nbg_Locations
			// 
			this.nbg_Locations.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_Locations.Appearance.Options.UseFont = true;
			this.nbg_Locations.Caption = "Locations";
			this.nbg_Locations.LargeImageIndex = 3;
			this.nbg_Locations.Name = "nbg_Locations";
			this.nbg_Locations.Tag = "gc_Locations";
			// 
			// gc_GeologyData
			// 
			this.gc_GeologyData.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_GeologyData.Appearance.Options.UseBackColor = true;
			this.gc_GeologyData.AutoSize = true;
			this.gc_GeologyData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_GeologyData.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_GeologyData.Controls.Add(this.groupItems_GeologyData);
			this.gc_GeologyData.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_GeologyData.Location = new System.Drawing.Point(0, 1256);
			this.gc_GeologyData.Name = "gc_GeologyData";
			this.gc_GeologyData.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_GeologyData.Size = new System.Drawing.Size(220, 140);
			this.gc_GeologyData.TabIndex = 16;
			this.gc_GeologyData.Visible = false;
			// 
			// groupItems_GeologyData
			// 
			this.groupItems_GeologyData.AutoSize = true;
			this.groupItems_GeologyData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_GeologyData.Controls.Add(this.navItem_Rocks);
			this.groupItems_GeologyData.Controls.Add(this.navItem_RockAges);
			this.groupItems_GeologyData.Controls.Add(this.navItem_Formations);
			this.groupItems_GeologyData.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_GeologyData.Location = new System.Drawing.Point(45, 3);
			this.groupItems_GeologyData.Name = "groupItems_GeologyData";
			this.groupItems_GeologyData.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_GeologyData.Size = new System.Drawing.Size(172, 134);
			this.groupItems_GeologyData.TabIndex = 0;
			this.groupItems_GeologyData.Tag = "nbc_GeologyData";
			// 
			// navItem_Rocks
			// 
			this.navItem_Rocks.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_Rocks.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_Rocks.Appearance.Options.UseBackColor = true;
			this.navItem_Rocks.Appearance.Options.UseForeColor = true;
			this.navItem_Rocks.AutoSize = true;
			this.navItem_Rocks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_Rocks.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Rocks.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Rocks.Location = new System.Drawing.Point(7, 87);
			this.navItem_Rocks.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Rocks.Name = "navItem_Rocks";
			this.navItem_Rocks.Size = new System.Drawing.Size(158, 40);
			this.navItem_Rocks.TabIndex = 2;
			this.navItem_Rocks.Tag = "ImageIndex=35;Caption=Rock Types;Control=navItem_ref_Rocks";
			// 
			// navItem_RockAges
			// 
			this.navItem_RockAges.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_RockAges.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_RockAges.Appearance.Options.UseBackColor = true;
			this.navItem_RockAges.Appearance.Options.UseForeColor = true;
			this.navItem_RockAges.AutoSize = true;
			this.navItem_RockAges.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_RockAges.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_RockAges.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_RockAges.Location = new System.Drawing.Point(7, 47);
			this.navItem_RockAges.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_RockAges.Name = "navItem_RockAges";
			this.navItem_RockAges.Size = new System.Drawing.Size(158, 40);
			this.navItem_RockAges.TabIndex = 3;
			this.navItem_RockAges.Tag = "ImageIndex=36;Caption=Rock Ages;Control=navItem_ref_RockAges";
			// 
			// navItem_Formations
			// 
			this.navItem_Formations.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_Formations.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_Formations.Appearance.Options.UseBackColor = true;
			this.navItem_Formations.Appearance.Options.UseForeColor = true;
			this.navItem_Formations.AutoSize = true;
			this.navItem_Formations.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_Formations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Formations.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Formations.Location = new System.Drawing.Point(7, 7);
			this.navItem_Formations.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Formations.Name = "navItem_Formations";
			this.navItem_Formations.Size = new System.Drawing.Size(158, 40);
			this.navItem_Formations.TabIndex = 1;
			this.navItem_Formations.Tag = "ImageIndex=37;Caption=Formations;Control=navItem_ref_Formations";
			// 
			// nbc_GeologyData
			// 
			this.nbc_GeologyData.ActiveGroup = this.nbg_GeologyData;
			this.nbc_GeologyData.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_GeologyData.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_GeologyData});
			this.nbc_GeologyData.Location = new System.Drawing.Point(0, 1225);
			this.nbc_GeologyData.Name = "nbc_GeologyData";
			this.nbc_GeologyData.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_GeologyData.Size = new System.Drawing.Size(220, 31);
			this.nbc_GeologyData.TabIndex = 15;
			this.nbc_GeologyData.Tag = "140";
			// 
			// nbg_GeologyData
			// 
			this.nbg_GeologyData.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_GeologyData.Appearance.Options.UseFont = true;
			this.nbg_GeologyData.Caption = "Geology data";
			this.nbg_GeologyData.LargeImageIndex = 34;
			this.nbg_GeologyData.Name = "nbg_GeologyData";
			this.nbg_GeologyData.Tag = "gc_GeologyData";
			// 
			// gc_DrillingEquipmen
			// 
			this.gc_DrillingEquipmen.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_DrillingEquipmen.Appearance.Options.UseBackColor = true;
			this.gc_DrillingEquipmen.AutoSize = true;
			this.gc_DrillingEquipmen.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_DrillingEquipmen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_DrillingEquipmen.Controls.Add(this.groupItems_DrillingEquipment);
			this.gc_DrillingEquipmen.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_DrillingEquipmen.Location = new System.Drawing.Point(0, 1045);
			this.gc_DrillingEquipmen.Name = "gc_DrillingEquipmen";
			this.gc_DrillingEquipmen.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_DrillingEquipmen.Size = new System.Drawing.Size(220, 180);
			this.gc_DrillingEquipmen.TabIndex = 2;
			this.gc_DrillingEquipmen.Visible = false;
			// 
			// groupItems_DrillingEquipment
			// 
			this.groupItems_DrillingEquipment.AutoSize = true;
			this.groupItems_DrillingEquipment.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_DrillingEquipment.Controls.Add(this.navItem_Pipes);
			this.groupItems_DrillingEquipment.Controls.Add(this.navItem_BitTypes);
			this.groupItems_DrillingEquipment.Controls.Add(this.navItem_BitSizes);
			this.groupItems_DrillingEquipment.Controls.Add(this.navItem_BitModels);
			this.groupItems_DrillingEquipment.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_DrillingEquipment.Location = new System.Drawing.Point(45, 3);
			this.groupItems_DrillingEquipment.Name = "groupItems_DrillingEquipment";
			this.groupItems_DrillingEquipment.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_DrillingEquipment.Size = new System.Drawing.Size(172, 174);
			this.groupItems_DrillingEquipment.TabIndex = 0;
			this.groupItems_DrillingEquipment.Tag = "nbc_DrillingEquipment";
			// 
			// navItem_Pipes
			// 
			this.navItem_Pipes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_Pipes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_Pipes.Appearance.Options.UseBackColor = true;
			this.navItem_Pipes.Appearance.Options.UseForeColor = true;
			this.navItem_Pipes.AutoSize = true;
			this.navItem_Pipes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_Pipes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Pipes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Pipes.Location = new System.Drawing.Point(7, 127);
			this.navItem_Pipes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Pipes.Name = "navItem_Pipes";
			this.navItem_Pipes.Size = new System.Drawing.Size(158, 40);
			this.navItem_Pipes.TabIndex = 5;
			this.navItem_Pipes.Tag = "ImageIndex=14;Caption=Pipes;Control=navItem_ref_Pipes";
			// 
			// navItem_BitTypes
			// 
			this.navItem_BitTypes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_BitTypes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_BitTypes.Appearance.Options.UseBackColor = true;
			this.navItem_BitTypes.Appearance.Options.UseForeColor = true;
			this.navItem_BitTypes.AutoSize = true;
			this.navItem_BitTypes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_BitTypes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_BitTypes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_BitTypes.Location = new System.Drawing.Point(7, 87);
			this.navItem_BitTypes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_BitTypes.Name = "navItem_BitTypes";
			this.navItem_BitTypes.Size = new System.Drawing.Size(158, 40);
			this.navItem_BitTypes.TabIndex = 3;
			this.navItem_BitTypes.Tag = "ImageIndex=39;Caption=Bit Types;Control=navItem_ref_BitTypes";
			// 
			// navItem_BitSizes
			// 
			this.navItem_BitSizes.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_BitSizes.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_BitSizes.Appearance.Options.UseBackColor = true;
			this.navItem_BitSizes.Appearance.Options.UseForeColor = true;
			this.navItem_BitSizes.AutoSize = true;
			this.navItem_BitSizes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_BitSizes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_BitSizes.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_BitSizes.Location = new System.Drawing.Point(7, 47);
			this.navItem_BitSizes.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_BitSizes.Name = "navItem_BitSizes";
			this.navItem_BitSizes.Size = new System.Drawing.Size(158, 40);
			this.navItem_BitSizes.TabIndex = 2;
			this.navItem_BitSizes.Tag = "ImageIndex=40;Caption=Bit Sizes;Control=navItem_ref_BitSizes";
			// 
			// navItem_BitModels
			// 
			this.navItem_BitModels.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_BitModels.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_BitModels.Appearance.Options.UseBackColor = true;
			this.navItem_BitModels.Appearance.Options.UseForeColor = true;
			this.navItem_BitModels.AutoSize = true;
			this.navItem_BitModels.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_BitModels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_BitModels.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_BitModels.Location = new System.Drawing.Point(7, 7);
			this.navItem_BitModels.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_BitModels.Name = "navItem_BitModels";
			this.navItem_BitModels.Size = new System.Drawing.Size(158, 40);
			this.navItem_BitModels.TabIndex = 1;
			this.navItem_BitModels.Tag = "ImageIndex=38;Caption=Bit Models;Control=navItem_ref_BitModels";
			// 
			// nbc_DrillingEquipment
			// 
			this.nbc_DrillingEquipment.ActiveGroup = this.nbg_DrillingEquipment;
			this.nbc_DrillingEquipment.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_DrillingEquipment.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_DrillingEquipment});
			this.nbc_DrillingEquipment.Location = new System.Drawing.Point(0, 1014);
			this.nbc_DrillingEquipment.Name = "nbc_DrillingEquipment";
			this.nbc_DrillingEquipment.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_DrillingEquipment.Size = new System.Drawing.Size(220, 31);
			this.nbc_DrillingEquipment.TabIndex = 1;
			this.nbc_DrillingEquipment.Tag = "140";
			// 
			// nbg_DrillingEquipment
			// 
			this.nbg_DrillingEquipment.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_DrillingEquipment.Appearance.Options.UseFont = true;
			this.nbg_DrillingEquipment.Caption = "Drilling equipment";
			this.nbg_DrillingEquipment.Name = "nbg_DrillingEquipment";
			this.nbg_DrillingEquipment.Tag = "gc_DrillingEquipmen";
			// 
			// gc_Brines
			// 
			this.gc_Brines.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gc_Brines.Appearance.Options.UseBackColor = true;
			this.gc_Brines.AutoSize = true;
			this.gc_Brines.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gc_Brines.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gc_Brines.Controls.Add(this.groupItems_Brines);
			this.gc_Brines.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_Brines.Location = new System.Drawing.Point(0, 154);
			this.gc_Brines.Name = "gc_Brines";
			this.gc_Brines.Padding = new System.Windows.Forms.Padding(45, 3, 3, 3);
			this.gc_Brines.Size = new System.Drawing.Size(220, 860);
			this.gc_Brines.TabIndex = 18;
			this.gc_Brines.Visible = false;
			// 
			// groupItems_Brines
			// 
			this.groupItems_Brines.AutoSize = true;
			this.groupItems_Brines.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupItems_Brines.Controls.Add(this.navItem_ZnBrSb);
			this.groupItems_Brines.Controls.Add(this.navItem_ZnBrWb);
			this.groupItems_Brines.Controls.Add(this.navItem_CaBrCaCl);
			this.groupItems_Brines.Controls.Add(this.navItem_CaBrMixedCalc);
			this.groupItems_Brines.Controls.Add(this.navItem_CaBrMixed);
			this.groupItems_Brines.Controls.Add(this.navItem_CaBr);
			this.groupItems_Brines.Controls.Add(this.navItem_NaBrMixed);
			this.groupItems_Brines.Controls.Add(this.navItem_SodiumFormates);
			this.groupItems_Brines.Controls.Add(this.navItem_SodiumChlorides);
			this.groupItems_Brines.Controls.Add(this.navItem_SodiumBromides);
			this.groupItems_Brines.Controls.Add(this.navItem_PotassiumFormates);
			this.groupItems_Brines.Controls.Add(this.navItem_PotassiumChlorides);
			this.groupItems_Brines.Controls.Add(this.navItem_PotassiumCarbonates);
			this.groupItems_Brines.Controls.Add(this.navItem_MagnesiumChlorides);
			this.groupItems_Brines.Controls.Add(this.navItem_CalciumNitrates);
			this.groupItems_Brines.Controls.Add(this.navItem_CalciumChlorides95);
			this.groupItems_Brines.Controls.Add(this.navItem_CalciumChlorides88);
			this.groupItems_Brines.Controls.Add(this.navItem_CalciumChlorides85);
			this.groupItems_Brines.Controls.Add(this.navItem_CalciumChlorides82);
			this.groupItems_Brines.Controls.Add(this.navItem_CalciumChlorides78);
			this.groupItems_Brines.Controls.Add(this.navItem_CalciumBromides);
			this.groupItems_Brines.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupItems_Brines.Location = new System.Drawing.Point(45, 3);
			this.groupItems_Brines.Name = "groupItems_Brines";
			this.groupItems_Brines.Padding = new System.Windows.Forms.Padding(5);
			this.groupItems_Brines.Size = new System.Drawing.Size(172, 854);
			this.groupItems_Brines.TabIndex = 0;
			this.groupItems_Brines.Tag = "nbc_Brines";
			// 
			// navItem_ZnBrWb
			// 
			this.navItem_ZnBrWb.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_ZnBrWb.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_ZnBrWb.Appearance.Options.UseBackColor = true;
			this.navItem_ZnBrWb.Appearance.Options.UseForeColor = true;
			this.navItem_ZnBrWb.AutoSize = true;
			this.navItem_ZnBrWb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_ZnBrWb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_ZnBrWb.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_ZnBrWb.Location = new System.Drawing.Point(7, 767);
			this.navItem_ZnBrWb.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_ZnBrWb.Name = "navItem_ZnBrWb";
			this.navItem_ZnBrWb.Size = new System.Drawing.Size(158, 40);
			this.navItem_ZnBrWb.TabIndex = 23;
			this.navItem_ZnBrWb.Tag = "ImageIndex=43;Caption=ZnBr Wb;Control=navItem_ref_ZnBrWb";
			// 
			// navItem_CaBrCaCl
			// 
			this.navItem_CaBrCaCl.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CaBrCaCl.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CaBrCaCl.Appearance.Options.UseBackColor = true;
			this.navItem_CaBrCaCl.Appearance.Options.UseForeColor = true;
			this.navItem_CaBrCaCl.AutoSize = true;
			this.navItem_CaBrCaCl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CaBrCaCl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CaBrCaCl.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CaBrCaCl.Location = new System.Drawing.Point(7, 727);
			this.navItem_CaBrCaCl.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CaBrCaCl.Name = "navItem_CaBrCaCl";
			this.navItem_CaBrCaCl.Size = new System.Drawing.Size(158, 40);
			this.navItem_CaBrCaCl.TabIndex = 22;
			this.navItem_CaBrCaCl.Tag = "ImageIndex=43;Caption=CaBr (11.6x14.2xSk);Control=navItem_ref_CaBrCaCl";
			// 
			// navItem_CaBrMixedCalc
			// 
			this.navItem_CaBrMixedCalc.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CaBrMixedCalc.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CaBrMixedCalc.Appearance.Options.UseBackColor = true;
			this.navItem_CaBrMixedCalc.Appearance.Options.UseForeColor = true;
			this.navItem_CaBrMixedCalc.AutoSize = true;
			this.navItem_CaBrMixedCalc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CaBrMixedCalc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CaBrMixedCalc.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CaBrMixedCalc.Location = new System.Drawing.Point(7, 687);
			this.navItem_CaBrMixedCalc.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CaBrMixedCalc.Name = "navItem_CaBrMixedCalc";
			this.navItem_CaBrMixedCalc.Size = new System.Drawing.Size(158, 40);
			this.navItem_CaBrMixedCalc.TabIndex = 21;
			this.navItem_CaBrMixedCalc.Tag = "ImageIndex=43;Caption=CaBr (11.6x14.2);Control=navItem_ref_CaBrMixedCalc";
			// 
			// navItem_CaBrMixed
			// 
			this.navItem_CaBrMixed.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CaBrMixed.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CaBrMixed.Appearance.Options.UseBackColor = true;
			this.navItem_CaBrMixed.Appearance.Options.UseForeColor = true;
			this.navItem_CaBrMixed.AutoSize = true;
			this.navItem_CaBrMixed.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CaBrMixed.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CaBrMixed.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CaBrMixed.Location = new System.Drawing.Point(7, 647);
			this.navItem_CaBrMixed.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CaBrMixed.Name = "navItem_CaBrMixed";
			this.navItem_CaBrMixed.Size = new System.Drawing.Size(158, 40);
			this.navItem_CaBrMixed.TabIndex = 20;
			this.navItem_CaBrMixed.Tag = "ImageIndex=43;Caption=CaBr (14.2);Control=navItem_ref_CaBrMixed";
			// 
			// navItem_CaBr
			// 
			this.navItem_CaBr.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CaBr.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CaBr.Appearance.Options.UseBackColor = true;
			this.navItem_CaBr.Appearance.Options.UseForeColor = true;
			this.navItem_CaBr.AutoSize = true;
			this.navItem_CaBr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CaBr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CaBr.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CaBr.Location = new System.Drawing.Point(7, 607);
			this.navItem_CaBr.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CaBr.Name = "navItem_CaBr";
			this.navItem_CaBr.Size = new System.Drawing.Size(158, 40);
			this.navItem_CaBr.TabIndex = 19;
			this.navItem_CaBr.Tag = "ImageIndex=43;Caption=CaBr;Control=navItem_ref_CaBr";
			// 
			// navItem_NaBrMixed
			// 
			this.navItem_NaBrMixed.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_NaBrMixed.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_NaBrMixed.Appearance.Options.UseBackColor = true;
			this.navItem_NaBrMixed.Appearance.Options.UseForeColor = true;
			this.navItem_NaBrMixed.AutoSize = true;
			this.navItem_NaBrMixed.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_NaBrMixed.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_NaBrMixed.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_NaBrMixed.Location = new System.Drawing.Point(7, 567);
			this.navItem_NaBrMixed.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_NaBrMixed.Name = "navItem_NaBrMixed";
			this.navItem_NaBrMixed.Size = new System.Drawing.Size(158, 40);
			this.navItem_NaBrMixed.TabIndex = 18;
			this.navItem_NaBrMixed.Tag = "ImageIndex=43;Caption=NaBr 10.0x12.3;Control=navItem_ref_NaBrMixed";
			// 
			// navItem_SodiumFormates
			// 
			this.navItem_SodiumFormates.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_SodiumFormates.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_SodiumFormates.Appearance.Options.UseBackColor = true;
			this.navItem_SodiumFormates.Appearance.Options.UseForeColor = true;
			this.navItem_SodiumFormates.AutoSize = true;
			this.navItem_SodiumFormates.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_SodiumFormates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_SodiumFormates.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_SodiumFormates.Location = new System.Drawing.Point(7, 527);
			this.navItem_SodiumFormates.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_SodiumFormates.Name = "navItem_SodiumFormates";
			this.navItem_SodiumFormates.Size = new System.Drawing.Size(158, 40);
			this.navItem_SodiumFormates.TabIndex = 17;
			this.navItem_SodiumFormates.Tag = "ImageIndex=43;Caption=NaBr (12.4);Control=navItem_ref_NaBrLiquid";
			// 
			// navItem_SodiumChlorides
			// 
			this.navItem_SodiumChlorides.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_SodiumChlorides.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_SodiumChlorides.Appearance.Options.UseBackColor = true;
			this.navItem_SodiumChlorides.Appearance.Options.UseForeColor = true;
			this.navItem_SodiumChlorides.AutoSize = true;
			this.navItem_SodiumChlorides.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_SodiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_SodiumChlorides.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_SodiumChlorides.Location = new System.Drawing.Point(7, 487);
			this.navItem_SodiumChlorides.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_SodiumChlorides.Name = "navItem_SodiumChlorides";
			this.navItem_SodiumChlorides.Size = new System.Drawing.Size(158, 40);
			this.navItem_SodiumChlorides.TabIndex = 16;
			this.navItem_SodiumChlorides.Tag = "ImageIndex=43;Caption=NaBr Pure Dry;Control=navItem_ref_NaBr";
			// 
			// navItem_SodiumBromides
			// 
			this.navItem_SodiumBromides.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_SodiumBromides.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_SodiumBromides.Appearance.Options.UseBackColor = true;
			this.navItem_SodiumBromides.Appearance.Options.UseForeColor = true;
			this.navItem_SodiumBromides.AutoSize = true;
			this.navItem_SodiumBromides.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_SodiumBromides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_SodiumBromides.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_SodiumBromides.Location = new System.Drawing.Point(7, 447);
			this.navItem_SodiumBromides.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_SodiumBromides.Name = "navItem_SodiumBromides";
			this.navItem_SodiumBromides.Size = new System.Drawing.Size(158, 40);
			this.navItem_SodiumBromides.TabIndex = 15;
			this.navItem_SodiumBromides.Tag = "ImageIndex=43;Caption=KBr with NaBr;Control=nacItem_ref_KBrWithNaBr";
			// 
			// navItem_PotassiumFormates
			// 
			this.navItem_PotassiumFormates.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_PotassiumFormates.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_PotassiumFormates.Appearance.Options.UseBackColor = true;
			this.navItem_PotassiumFormates.Appearance.Options.UseForeColor = true;
			this.navItem_PotassiumFormates.AutoSize = true;
			this.navItem_PotassiumFormates.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_PotassiumFormates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_PotassiumFormates.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_PotassiumFormates.Location = new System.Drawing.Point(7, 407);
			this.navItem_PotassiumFormates.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_PotassiumFormates.Name = "navItem_PotassiumFormates";
			this.navItem_PotassiumFormates.Size = new System.Drawing.Size(158, 40);
			this.navItem_PotassiumFormates.TabIndex = 14;
			this.navItem_PotassiumFormates.Tag = "ImageIndex=43;Caption=KBr Mixed from Dry;Control=navItem_ref_KBr";
			// 
			// navItem_PotassiumChlorides
			// 
			this.navItem_PotassiumChlorides.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_PotassiumChlorides.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_PotassiumChlorides.Appearance.Options.UseBackColor = true;
			this.navItem_PotassiumChlorides.Appearance.Options.UseForeColor = true;
			this.navItem_PotassiumChlorides.AutoSize = true;
			this.navItem_PotassiumChlorides.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_PotassiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_PotassiumChlorides.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_PotassiumChlorides.Location = new System.Drawing.Point(7, 367);
			this.navItem_PotassiumChlorides.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_PotassiumChlorides.Name = "navItem_PotassiumChlorides";
			this.navItem_PotassiumChlorides.Size = new System.Drawing.Size(158, 40);
			this.navItem_PotassiumChlorides.TabIndex = 13;
			this.navItem_PotassiumChlorides.Tag = "ImageIndex=43;Caption=CaCl2 Mixed from Liquid;Control=navItem_ref_CaCl2Liquid";
			// 
			// navItem_PotassiumCarbonates
			// 
			this.navItem_PotassiumCarbonates.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_PotassiumCarbonates.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_PotassiumCarbonates.Appearance.Options.UseBackColor = true;
			this.navItem_PotassiumCarbonates.Appearance.Options.UseForeColor = true;
			this.navItem_PotassiumCarbonates.AutoSize = true;
			this.navItem_PotassiumCarbonates.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_PotassiumCarbonates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_PotassiumCarbonates.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_PotassiumCarbonates.Location = new System.Drawing.Point(7, 327);
			this.navItem_PotassiumCarbonates.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_PotassiumCarbonates.Name = "navItem_PotassiumCarbonates";
			this.navItem_PotassiumCarbonates.Size = new System.Drawing.Size(158, 40);
			this.navItem_PotassiumCarbonates.TabIndex = 12;
			this.navItem_PotassiumCarbonates.Tag = "ImageIndex=43;Caption=CaCl2 Mixed from Dry;Control=navItem_ref_CaCl2";
			// 
			// navItem_MagnesiumChlorides
			// 
			this.navItem_MagnesiumChlorides.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_MagnesiumChlorides.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_MagnesiumChlorides.Appearance.Options.UseBackColor = true;
			this.navItem_MagnesiumChlorides.Appearance.Options.UseForeColor = true;
			this.navItem_MagnesiumChlorides.AutoSize = true;
			this.navItem_MagnesiumChlorides.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_MagnesiumChlorides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_MagnesiumChlorides.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_MagnesiumChlorides.Location = new System.Drawing.Point(7, 287);
			this.navItem_MagnesiumChlorides.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_MagnesiumChlorides.Name = "navItem_MagnesiumChlorides";
			this.navItem_MagnesiumChlorides.Size = new System.Drawing.Size(158, 40);
			this.navItem_MagnesiumChlorides.TabIndex = 11;
			this.navItem_MagnesiumChlorides.Tag = "ImageIndex=43;Caption=Sodium Chloride with Calcium Chloride;Control=navItem_ref_NaCLCaCl2";
			// 
			// navItem_CalciumNitrates
			// 
			this.navItem_CalciumNitrates.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CalciumNitrates.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CalciumNitrates.Appearance.Options.UseBackColor = true;
			this.navItem_CalciumNitrates.Appearance.Options.UseForeColor = true;
			this.navItem_CalciumNitrates.AutoSize = true;
			this.navItem_CalciumNitrates.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CalciumNitrates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CalciumNitrates.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CalciumNitrates.Location = new System.Drawing.Point(7, 247);
			this.navItem_CalciumNitrates.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CalciumNitrates.Name = "navItem_CalciumNitrates";
			this.navItem_CalciumNitrates.Size = new System.Drawing.Size(158, 40);
			this.navItem_CalciumNitrates.TabIndex = 10;
			this.navItem_CalciumNitrates.Tag = "ImageIndex=43;Caption=Sodium Chloride with Potassium Chloride;Control=navItem_ref_NaClWithKCl";
			// 
			// navItem_CalciumChlorides95
			// 
			this.navItem_CalciumChlorides95.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CalciumChlorides95.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CalciumChlorides95.Appearance.Options.UseBackColor = true;
			this.navItem_CalciumChlorides95.Appearance.Options.UseForeColor = true;
			this.navItem_CalciumChlorides95.AutoSize = true;
			this.navItem_CalciumChlorides95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CalciumChlorides95.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CalciumChlorides95.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CalciumChlorides95.Location = new System.Drawing.Point(7, 207);
			this.navItem_CalciumChlorides95.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CalciumChlorides95.Name = "navItem_CalciumChlorides95";
			this.navItem_CalciumChlorides95.Size = new System.Drawing.Size(158, 40);
			this.navItem_CalciumChlorides95.TabIndex = 9;
			this.navItem_CalciumChlorides95.Tag = "ImageIndex=43;Caption=Sodium Chloride;Control=navItem_ref_NaCl";
			// 
			// navItem_CalciumChlorides88
			// 
			this.navItem_CalciumChlorides88.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CalciumChlorides88.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CalciumChlorides88.Appearance.Options.UseBackColor = true;
			this.navItem_CalciumChlorides88.Appearance.Options.UseForeColor = true;
			this.navItem_CalciumChlorides88.AutoSize = true;
			this.navItem_CalciumChlorides88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CalciumChlorides88.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CalciumChlorides88.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CalciumChlorides88.Location = new System.Drawing.Point(7, 167);
			this.navItem_CalciumChlorides88.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CalciumChlorides88.Name = "navItem_CalciumChlorides88";
			this.navItem_CalciumChlorides88.Size = new System.Drawing.Size(158, 40);
			this.navItem_CalciumChlorides88.TabIndex = 8;
			this.navItem_CalciumChlorides88.Tag = "ImageIndex=43;Caption=Potassium Chloride;Control=navItem_ref_KCl";
			// 
			// navItem_CalciumChlorides85
			// 
			this.navItem_CalciumChlorides85.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CalciumChlorides85.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CalciumChlorides85.Appearance.Options.UseBackColor = true;
			this.navItem_CalciumChlorides85.Appearance.Options.UseForeColor = true;
			this.navItem_CalciumChlorides85.AutoSize = true;
			this.navItem_CalciumChlorides85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CalciumChlorides85.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CalciumChlorides85.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CalciumChlorides85.Location = new System.Drawing.Point(7, 127);
			this.navItem_CalciumChlorides85.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CalciumChlorides85.Name = "navItem_CalciumChlorides85";
			this.navItem_CalciumChlorides85.Size = new System.Drawing.Size(158, 40);
			this.navItem_CalciumChlorides85.TabIndex = 7;
			this.navItem_CalciumChlorides85.Tag = "ImageIndex=43;Caption=Ammonium Chloride;Control=navItem_ref_NH4Cl";
			// 
			// navItem_CalciumChlorides82
			// 
			this.navItem_CalciumChlorides82.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CalciumChlorides82.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CalciumChlorides82.Appearance.Options.UseBackColor = true;
			this.navItem_CalciumChlorides82.Appearance.Options.UseForeColor = true;
			this.navItem_CalciumChlorides82.AutoSize = true;
			this.navItem_CalciumChlorides82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CalciumChlorides82.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CalciumChlorides82.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CalciumChlorides82.Location = new System.Drawing.Point(7, 87);
			this.navItem_CalciumChlorides82.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CalciumChlorides82.Name = "navItem_CalciumChlorides82";
			this.navItem_CalciumChlorides82.Size = new System.Drawing.Size(158, 40);
			this.navItem_CalciumChlorides82.TabIndex = 6;
			this.navItem_CalciumChlorides82.Tag = "ImageIndex=43;Caption=NaNO4;Control=navItem_ref_NaNO4";
			// 
			// navItem_CalciumChlorides78
			// 
			this.navItem_CalciumChlorides78.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CalciumChlorides78.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CalciumChlorides78.Appearance.Options.UseBackColor = true;
			this.navItem_CalciumChlorides78.Appearance.Options.UseForeColor = true;
			this.navItem_CalciumChlorides78.AutoSize = true;
			this.navItem_CalciumChlorides78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CalciumChlorides78.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CalciumChlorides78.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CalciumChlorides78.Location = new System.Drawing.Point(7, 47);
			this.navItem_CalciumChlorides78.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CalciumChlorides78.Name = "navItem_CalciumChlorides78";
			this.navItem_CalciumChlorides78.Size = new System.Drawing.Size(158, 40);
			this.navItem_CalciumChlorides78.TabIndex = 4;
			this.navItem_CalciumChlorides78.Tag = "ImageIndex=43;Caption=KAC;Control=navItem_ref_KAC";
			// 
			// navItem_CalciumBromides
			// 
			this.navItem_CalciumBromides.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_CalciumBromides.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_CalciumBromides.Appearance.Options.UseBackColor = true;
			this.navItem_CalciumBromides.Appearance.Options.UseForeColor = true;
			this.navItem_CalciumBromides.AutoSize = true;
			this.navItem_CalciumBromides.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_CalciumBromides.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_CalciumBromides.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_CalciumBromides.Location = new System.Drawing.Point(7, 7);
			this.navItem_CalciumBromides.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_CalciumBromides.Name = "navItem_CalciumBromides";
			this.navItem_CalciumBromides.Size = new System.Drawing.Size(158, 40);
			this.navItem_CalciumBromides.TabIndex = 5;
			this.navItem_CalciumBromides.Tag = "ImageIndex=43;Caption=NaAC;Control=navItem_ref_NaAC";
			// 
			// nbc_Brines
			// 
			this.nbc_Brines.ActiveGroup = this.nbg_Brines;
			this.nbc_Brines.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_Brines.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_Brines});
			this.nbc_Brines.Location = new System.Drawing.Point(0, 123);
			this.nbc_Brines.Name = "nbc_Brines";
			this.nbc_Brines.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_Brines.Size = new System.Drawing.Size(220, 31);
			this.nbc_Brines.TabIndex = 17;
			this.nbc_Brines.Tag = "140";
			// 
			// nbg_Brines
			// 
			this.nbg_Brines.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_Brines.Appearance.Options.UseFont = true;
			this.nbg_Brines.Caption = "Brines";
			this.nbg_Brines.LargeImageIndex = 27;
			this.nbg_Brines.Name = "nbg_Brines";
			this.nbg_Brines.Tag = "gc_Brines";
			// 
			// ItemsContainer_1
			// 
			this.ItemsContainer_1.AutoSize = true;
			this.ItemsContainer_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ItemsContainer_1.Controls.Add(this.panelControl1);
			this.ItemsContainer_1.Controls.Add(this.navItem_Currencies);
			this.ItemsContainer_1.Controls.Add(this.navItem_Companies);
			this.ItemsContainer_1.Controls.Add(this.navItem_AdditionalCharges);
			this.ItemsContainer_1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ItemsContainer_1.Location = new System.Drawing.Point(0, 0);
			this.ItemsContainer_1.Name = "ItemsContainer_1";
			this.ItemsContainer_1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.ItemsContainer_1.Size = new System.Drawing.Size(220, 123);
			this.ItemsContainer_1.TabIndex = 0;
			this.ItemsContainer_1.Tag = "";
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(2, 120);
			this.panelControl1.MaximumSize = new System.Drawing.Size(0, 3);
			this.panelControl1.MinimumSize = new System.Drawing.Size(0, 3);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(216, 3);
			this.panelControl1.TabIndex = 1;
			this.panelControl1.Tag = "";
			// 
			// navItem_Currencies
			// 
			this.navItem_Currencies.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Currencies.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Currencies.Location = new System.Drawing.Point(2, 80);
			this.navItem_Currencies.MaximumSize = new System.Drawing.Size(0, 40);
			this.navItem_Currencies.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Currencies.Name = "navItem_Currencies";
			this.navItem_Currencies.Size = new System.Drawing.Size(216, 40);
			this.navItem_Currencies.TabIndex = 0;
			this.navItem_Currencies.Tag = "ImageIndex=1;Caption=Currencies;Control=navItem_ref_Currencies";
			// 
			// navItem_Companies
			// 
			this.navItem_Companies.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_Companies.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_Companies.Location = new System.Drawing.Point(2, 40);
			this.navItem_Companies.MaximumSize = new System.Drawing.Size(0, 40);
			this.navItem_Companies.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_Companies.Name = "navItem_Companies";
			this.navItem_Companies.Size = new System.Drawing.Size(216, 40);
			this.navItem_Companies.TabIndex = 0;
			this.navItem_Companies.Tag = "ImageIndex=6;Caption=Companies;Control=navItem_ref_Companies";
			// 
			// navItem_AdditionalCharges
			// 
			this.navItem_AdditionalCharges.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_AdditionalCharges.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_AdditionalCharges.Location = new System.Drawing.Point(2, 0);
			this.navItem_AdditionalCharges.MaximumSize = new System.Drawing.Size(0, 40);
			this.navItem_AdditionalCharges.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_AdditionalCharges.Name = "navItem_AdditionalCharges";
			this.navItem_AdditionalCharges.Size = new System.Drawing.Size(216, 40);
			this.navItem_AdditionalCharges.TabIndex = 0;
			this.navItem_AdditionalCharges.Tag = "ImageIndex=5;Caption=Additional charges;Control=navItem_ref_AdditionalCharges";
			// 
			// ImageList
			// 
			this.ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList.ImageStream")));
			this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.ImageList.Images.SetKeyName(0, "country.ico");
			this.ImageList.Images.SetKeyName(1, "cash.ico");
			this.ImageList.Images.SetKeyName(2, "office (32).ico");
			this.ImageList.Images.SetKeyName(3, "map.ico");
			this.ImageList.Images.SetKeyName(4, "chemicals.ico");
			this.ImageList.Images.SetKeyName(5, "Cash (32).ico");
			this.ImageList.Images.SetKeyName(6, "Company (32).ico");
			this.ImageList.Images.SetKeyName(7, "Products.ico");
			this.ImageList.Images.SetKeyName(8, "Measure.ico");
			this.ImageList.Images.SetKeyName(9, "MU.ico");
			this.ImageList.Images.SetKeyName(10, "1303797413_kruler.ico");
			this.ImageList.Images.SetKeyName(11, "Rig equipment.ico");
			this.ImageList.Images.SetKeyName(12, "Pit.ico");
			this.ImageList.Images.SetKeyName(13, "google_map (32).ico");
			this.ImageList.Images.SetKeyName(14, "pipe.ico");
			this.ImageList.Images.SetKeyName(15, "Drill equipment.ico");
			this.ImageList.Images.SetKeyName(16, "Separator.ico");
			this.ImageList.Images.SetKeyName(17, "Swivel.ico");
			this.ImageList.Images.SetKeyName(18, "Pump.ico");
			this.ImageList.Images.SetKeyName(19, "Shapes.ico");
			this.ImageList.Images.SetKeyName(20, "Concession.ico");
			this.ImageList.Images.SetKeyName(21, "OilField.ico");
			this.ImageList.Images.SetKeyName(22, "warehouse.ico");
			this.ImageList.Images.SetKeyName(23, "Pack2.ico");
			this.ImageList.Images.SetKeyName(24, "rig 48.ico");
			this.ImageList.Images.SetKeyName(25, "General.ico");
			this.ImageList.Images.SetKeyName(26, "Rig.ico");
			this.ImageList.Images.SetKeyName(27, "Well data 1.ico");
			this.ImageList.Images.SetKeyName(28, "Hole size.ico");
			this.ImageList.Images.SetKeyName(29, "Well func.ico");
			this.ImageList.Images.SetKeyName(30, "well type 1.ico");
			this.ImageList.Images.SetKeyName(31, "well trajectory profile.ico");
			this.ImageList.Images.SetKeyName(32, "1312805872_inventory-maintenance.png");
			this.ImageList.Images.SetKeyName(33, "Employee.ico");
			this.ImageList.Images.SetKeyName(34, "Geology data.ico");
			this.ImageList.Images.SetKeyName(35, "RockTypes.ico");
			this.ImageList.Images.SetKeyName(36, "Rock age.ico");
			this.ImageList.Images.SetKeyName(37, "Formations.ico");
			this.ImageList.Images.SetKeyName(38, "Bit.ico");
			this.ImageList.Images.SetKeyName(39, "Hole opener.ico");
			this.ImageList.Images.SetKeyName(40, "Bit size.ico");
			this.ImageList.Images.SetKeyName(41, "Molecule.ico");
			this.ImageList.Images.SetKeyName(42, "Bucket_fill.ico");
			this.ImageList.Images.SetKeyName(43, "Brines.ico");
			// 
			// navItem_ZnBrSb
			// 
			this.navItem_ZnBrSb.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.navItem_ZnBrSb.Appearance.ForeColor = System.Drawing.Color.Black;
			this.navItem_ZnBrSb.Appearance.Options.UseBackColor = true;
			this.navItem_ZnBrSb.Appearance.Options.UseForeColor = true;
			this.navItem_ZnBrSb.AutoSize = true;
			this.navItem_ZnBrSb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.navItem_ZnBrSb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navItem_ZnBrSb.Dock = System.Windows.Forms.DockStyle.Top;
			this.navItem_ZnBrSb.Location = new System.Drawing.Point(7, 807);
			this.navItem_ZnBrSb.MinimumSize = new System.Drawing.Size(0, 40);
			this.navItem_ZnBrSb.Name = "navItem_ZnBrSb";
			this.navItem_ZnBrSb.Size = new System.Drawing.Size(158, 40);
			this.navItem_ZnBrSb.TabIndex = 24;
			this.navItem_ZnBrSb.Tag = "ImageIndex=43;Caption=ZnBr Sb;Control=navItem_ref_ZnBrSb";
			// 
			// uc_References_TreeItems
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.sc_TreeItems);
			this.Name = "uc_References_TreeItems";
			this.Size = new System.Drawing.Size(237, 1712);
			this.sc_TreeItems.ResumeLayout(false);
			this.sc_TreeItems.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_WellData)).EndInit();
			this.gc_WellData.ResumeLayout(false);
			this.gc_WellData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_WellData)).EndInit();
			this.groupItems_WellData.ResumeLayout(false);
			this.groupItems_WellData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_WellTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_WellTrajectoryProfiles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_WellFunctions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_HoleSizes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_RigEquipments)).EndInit();
			this.gc_RigEquipments.ResumeLayout(false);
			this.gc_RigEquipments.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_RigEquipments)).EndInit();
			this.groupItems_RigEquipments.ResumeLayout(false);
			this.groupItems_RigEquipments.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RSEModels)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SCETypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PumpModels)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PitTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PitShapes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RigEquipments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_RigData)).EndInit();
			this.gc_RigData.ResumeLayout(false);
			this.gc_RigData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_RigData)).EndInit();
			this.groupItems_RigData.ResumeLayout(false);
			this.groupItems_RigData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RigTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RigActivities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RigData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_ProductData)).EndInit();
			this.gc_ProductData.ResumeLayout(false);
			this.gc_ProductData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_ProductData)).EndInit();
			this.groupItems_ProductData.ResumeLayout(false);
			this.groupItems_ProductData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PackageTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Products)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_MudBases)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_HoleMuds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_ProductData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Locations)).EndInit();
			this.gc_Locations.ResumeLayout(false);
			this.gc_Locations.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_Locations)).EndInit();
			this.groupItems_Locations.ResumeLayout(false);
			this.groupItems_Locations.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Locations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_OilFields)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Concessions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Countries)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Locations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_GeologyData)).EndInit();
			this.gc_GeologyData.ResumeLayout(false);
			this.gc_GeologyData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_GeologyData)).EndInit();
			this.groupItems_GeologyData.ResumeLayout(false);
			this.groupItems_GeologyData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Rocks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_RockAges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Formations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_GeologyData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_DrillingEquipmen)).EndInit();
			this.gc_DrillingEquipmen.ResumeLayout(false);
			this.gc_DrillingEquipmen.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_DrillingEquipment)).EndInit();
			this.groupItems_DrillingEquipment.ResumeLayout(false);
			this.groupItems_DrillingEquipment.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Pipes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_BitTypes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_BitSizes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_BitModels)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_DrillingEquipment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Brines)).EndInit();
			this.gc_Brines.ResumeLayout(false);
			this.gc_Brines.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupItems_Brines)).EndInit();
			this.groupItems_Brines.ResumeLayout(false);
			this.groupItems_Brines.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.navItem_ZnBrWb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBrCaCl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBrMixedCalc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBrMixed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CaBr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_NaBrMixed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SodiumFormates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SodiumChlorides)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_SodiumBromides)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PotassiumFormates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PotassiumChlorides)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_PotassiumCarbonates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_MagnesiumChlorides)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumNitrates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumChlorides78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_CalciumBromides)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Brines)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemsContainer_1)).EndInit();
			this.ItemsContainer_1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Currencies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_Companies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_AdditionalCharges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navItem_ZnBrSb)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.XtraScrollableControl sc_TreeItems;
		private DevExpress.XtraEditors.PanelControl gc_Locations;
		private DevExpress.XtraEditors.PanelControl groupItems_Locations;
		private DevExpress.XtraEditors.PanelControl navItem_Countries;
		private DevExpress.XtraNavBar.NavBarControl nbc_Locations;
		private DevExpress.XtraNavBar.NavBarGroup nbg_Locations;
		private DevExpress.XtraEditors.PanelControl navItem_Currencies;
		private DevExpress.XtraEditors.PanelControl navItem_Companies;
		private DevExpress.XtraEditors.PanelControl ItemsContainer_1;
		private DevExpress.XtraEditors.PanelControl navItem_AdditionalCharges;
		public System.Windows.Forms.ImageList ImageList;
		private DevExpress.XtraNavBar.NavBarControl nbc_RigEquipments;
		private DevExpress.XtraNavBar.NavBarGroup nbg_RigEquipments;
		private DevExpress.XtraEditors.PanelControl gc_RigEquipments;
		private DevExpress.XtraEditors.PanelControl groupItems_RigEquipments;
		private DevExpress.XtraEditors.PanelControl navItem_SCETypes;
		private DevExpress.XtraEditors.PanelControl navItem_PumpModels;
		private DevExpress.XtraEditors.PanelControl navItem_RSEModels;
		private DevExpress.XtraEditors.PanelControl navItem_Concessions;
		private DevExpress.XtraEditors.PanelControl navItem_PitTypes;
		private DevExpress.XtraEditors.PanelControl navItem_PitShapes;
		private DevExpress.XtraEditors.PanelControl gc_DrillingEquipmen;
		private DevExpress.XtraEditors.PanelControl groupItems_DrillingEquipment;
		private DevExpress.XtraEditors.PanelControl navItem_BitSizes;
		private DevExpress.XtraEditors.PanelControl navItem_BitModels;
		private DevExpress.XtraNavBar.NavBarControl nbc_DrillingEquipment;
		private DevExpress.XtraNavBar.NavBarGroup nbg_DrillingEquipment;
		private DevExpress.XtraEditors.PanelControl navItem_Pipes;
		private DevExpress.XtraEditors.PanelControl navItem_BitTypes;
		private DevExpress.XtraEditors.PanelControl navItem_Locations;
		private DevExpress.XtraEditors.PanelControl navItem_OilFields;
		private DevExpress.XtraEditors.PanelControl gc_ProductData;
		private DevExpress.XtraEditors.PanelControl groupItems_ProductData;
		private DevExpress.XtraEditors.PanelControl navItem_PackageTypes;
		private DevExpress.XtraNavBar.NavBarControl nbc_ProductData;
		private DevExpress.XtraNavBar.NavBarGroup nbg_ProductData;
		private DevExpress.XtraEditors.PanelControl navItem_RigTypes;
		private DevExpress.XtraEditors.PanelControl navItem_RigActivities;
		private DevExpress.XtraNavBar.NavBarControl nbc_RigData;
		private DevExpress.XtraNavBar.NavBarGroup nbg_RigData;
		private DevExpress.XtraEditors.PanelControl gc_RigData;
		private DevExpress.XtraEditors.PanelControl groupItems_RigData;
		private DevExpress.XtraEditors.PanelControl gc_WellData;
		private DevExpress.XtraEditors.PanelControl groupItems_WellData;
		private DevExpress.XtraEditors.PanelControl navItem_WellTypes;
		private DevExpress.XtraEditors.PanelControl navItem_WellTrajectoryProfiles;
		private DevExpress.XtraEditors.PanelControl navItem_WellFunctions;
		private DevExpress.XtraEditors.PanelControl navItem_HoleSizes;
		private DevExpress.XtraNavBar.NavBarControl nbc_WellData;
		private DevExpress.XtraNavBar.NavBarGroup nbg_WellData;
		private DevExpress.XtraNavBar.NavBarControl nbc_GeologyData;
		private DevExpress.XtraNavBar.NavBarGroup nbg_GeologyData;
		private DevExpress.XtraEditors.PanelControl gc_GeologyData;
		private DevExpress.XtraEditors.PanelControl groupItems_GeologyData;
		private DevExpress.XtraEditors.PanelControl navItem_RockAges;
		private DevExpress.XtraEditors.PanelControl navItem_Rocks;
		private DevExpress.XtraEditors.PanelControl navItem_Formations;
		private DevExpress.XtraEditors.PanelControl navItem_Products;
		private DevExpress.XtraEditors.PanelControl navItem_HoleMuds;
		private DevExpress.XtraEditors.PanelControl navItem_MudBases;
		private DevExpress.XtraNavBar.NavBarControl nbc_Brines;
		private DevExpress.XtraNavBar.NavBarGroup nbg_Brines;
		private DevExpress.XtraEditors.PanelControl gc_Brines;
		private DevExpress.XtraEditors.PanelControl groupItems_Brines;
		private DevExpress.XtraEditors.PanelControl navItem_CalciumChlorides78;
		private DevExpress.XtraEditors.PanelControl navItem_CalciumBromides;
		private DevExpress.XtraEditors.PanelControl navItem_CalciumChlorides82;
		private DevExpress.XtraEditors.PanelControl navItem_CalciumChlorides95;
		private DevExpress.XtraEditors.PanelControl navItem_CalciumChlorides88;
		private DevExpress.XtraEditors.PanelControl navItem_CalciumChlorides85;
		private DevExpress.XtraEditors.PanelControl navItem_CalciumNitrates;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl navItem_PotassiumChlorides;
		private DevExpress.XtraEditors.PanelControl navItem_PotassiumCarbonates;
		private DevExpress.XtraEditors.PanelControl navItem_MagnesiumChlorides;
		private DevExpress.XtraEditors.PanelControl navItem_SodiumFormates;
		private DevExpress.XtraEditors.PanelControl navItem_SodiumChlorides;
		private DevExpress.XtraEditors.PanelControl navItem_SodiumBromides;
		private DevExpress.XtraEditors.PanelControl navItem_PotassiumFormates;
		private DevExpress.XtraEditors.PanelControl navItem_NaBrMixed;
		private DevExpress.XtraEditors.PanelControl navItem_CaBr;
		private DevExpress.XtraEditors.PanelControl navItem_CaBrMixed;
		private DevExpress.XtraEditors.PanelControl navItem_CaBrMixedCalc;
		private DevExpress.XtraEditors.PanelControl navItem_CaBrCaCl;
		private DevExpress.XtraEditors.PanelControl navItem_ZnBrWb;
		private DevExpress.XtraEditors.PanelControl navItem_ZnBrSb;
	}
}
