namespace GT9_config
{
	partial class Form1
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.файлToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.открытьНастройкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.сохранитьНастройкиВФайлToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.выходToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.устройствоToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.получитьВсеНастройкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.записатьВПамятьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.изменитьСерийныйНомерToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.калибровкаАкселерометраToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.очиститьПямятьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.сброситьВсеНастройкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.перезагрузитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ЗаводскиеНастройкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.установитьНовуюПрошивкуToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.плотномерыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.плотномер1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pLOT3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.пЭ11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.плотномер2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pLOT3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.пЭ11ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.отсутствуетToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.плотномер3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pLOT3ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.пЭ11ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.нетToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.плотномер4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pLOT3ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.пЭ11ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.отсутствуетToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.датчикиУровняToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LLS2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ВклToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.ВыклToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.LLS3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ВклToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ВыклToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LLS4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ВклToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ВыклToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.gSMМодемToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ВклToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.ВыклToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.языкToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.russianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.оСофтеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.buttonStart = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.parol = new System.Windows.Forms.TextBox();
			this.reset = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.progressBar9 = new System.Windows.Forms.ProgressBar();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.identification = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.serial = new System.Windows.Forms.TextBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label4 = new System.Windows.Forms.Label();
			this.imei = new System.Windows.Forms.TextBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.firmware = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.terminal = new System.Windows.Forms.Label();
			this.statusbox = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.datetimetext = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.power = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.longlat = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.satinuse = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.gsmstatus = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.gsmrssi = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.wifistatus = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.wifirssi = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.inttemp = new System.Windows.Forms.Label();
			this.button29 = new System.Windows.Forms.Button();
			this.pumpbox = new System.Windows.Forms.GroupBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.p1 = new System.Windows.Forms.Label();
			this.c1 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.p2 = new System.Windows.Forms.Label();
			this.c2 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.p3 = new System.Windows.Forms.Label();
			this.c3 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.p4 = new System.Windows.Forms.Label();
			this.c4 = new System.Windows.Forms.Label();
			this.inoutbox = new System.Windows.Forms.GroupBox();
			this.label22 = new System.Windows.Forms.Label();
			this.in1 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.in2 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.in3 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.in4 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.in5 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.in6 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.in7 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.in8 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.out1 = new System.Windows.Forms.Label();
			this.linkLabel4 = new System.Windows.Forms.LinkLabel();
			this.linkLabel5 = new System.Windows.Forms.LinkLabel();
			this.label31 = new System.Windows.Forms.Label();
			this.out2 = new System.Windows.Forms.Label();
			this.linkLabel7 = new System.Windows.Forms.LinkLabel();
			this.linkLabel6 = new System.Windows.Forms.LinkLabel();
			this.label32 = new System.Windows.Forms.Label();
			this.out3 = new System.Windows.Forms.Label();
			this.linkLabel9 = new System.Windows.Forms.LinkLabel();
			this.linkLabel8 = new System.Windows.Forms.LinkLabel();
			this.label33 = new System.Windows.Forms.Label();
			this.out4 = new System.Windows.Forms.Label();
			this.linkLabel11 = new System.Windows.Forms.LinkLabel();
			this.linkLabel10 = new System.Windows.Forms.LinkLabel();
			this.ekeybox = new System.Windows.Forms.GroupBox();
			this.label34 = new System.Windows.Forms.Label();
			this.lastkey = new System.Windows.Forms.Label();
			this.linkLabel15 = new System.Windows.Forms.LinkLabel();
			this.label35 = new System.Windows.Forms.Label();
			this.keymemory = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.keyadded = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.keylimit = new System.Windows.Forms.TextBox();
			this.linkLabel16 = new System.Windows.Forms.LinkLabel();
			this.llsbox = new System.Windows.Forms.GroupBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.llslength1 = new System.Windows.Forms.Label();
			this.llslength2 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.capacity1 = new System.Windows.Forms.Label();
			this.capacity2 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.temp1 = new System.Windows.Forms.Label();
			this.temp2 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.density1 = new System.Windows.Forms.Label();
			this.density2 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.apnname = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.apnlogin = new System.Windows.Forms.TextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.apnpass = new System.Windows.Forms.TextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.serverIP1 = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.serverPort1 = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.serverPing1 = new System.Windows.Forms.TextBox();
			this.label50 = new System.Windows.Forms.Label();
			this.serverKanal1 = new System.Windows.Forms.ComboBox();
			this.label51 = new System.Windows.Forms.Label();
			this.serverProtocol1 = new System.Windows.Forms.ComboBox();
			this.tsenselabel = new System.Windows.Forms.Label();
			this.tsenseid = new System.Windows.Forms.TextBox();
			this.gmt = new System.Windows.Forms.TextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.ftpServer = new System.Windows.Forms.TextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.ftpPort = new System.Windows.Forms.TextBox();
			this.label54 = new System.Windows.Forms.Label();
			this.ftpLogin = new System.Windows.Forms.TextBox();
			this.label55 = new System.Windows.Forms.Label();
			this.ftpPass = new System.Windows.Forms.TextBox();
			this.button4 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.button5 = new System.Windows.Forms.Button();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.pump1Box = new System.Windows.Forms.GroupBox();
			this.pumptype1 = new System.Windows.Forms.ComboBox();
			this.pumpin1 = new System.Windows.Forms.ComboBox();
			this.product1 = new System.Windows.Forms.TextBox();
			this.pumpout1 = new System.Windows.Forms.ComboBox();
			this.rfidID1 = new System.Windows.Forms.TextBox();
			this.pumppulse1 = new System.Windows.Forms.TextBox();
			this.pumpstarttime1 = new System.Windows.Forms.TextBox();
			this.pumpstoptime1 = new System.Windows.Forms.TextBox();
			this.rfidTimeout1 = new System.Windows.Forms.TextBox();
			this.pumptotal1 = new System.Windows.Forms.TextBox();
			this.pump2ndout1 = new System.Windows.Forms.ComboBox();
			this.pump2ndstartlt1 = new System.Windows.Forms.TextBox();
			this.pump2ndstoplt1 = new System.Windows.Forms.TextBox();
			this.pump2Box = new System.Windows.Forms.GroupBox();
			this.pumptype2 = new System.Windows.Forms.ComboBox();
			this.pumpin2 = new System.Windows.Forms.ComboBox();
			this.product2 = new System.Windows.Forms.TextBox();
			this.pumpout2 = new System.Windows.Forms.ComboBox();
			this.rfidID2 = new System.Windows.Forms.TextBox();
			this.pumppulse2 = new System.Windows.Forms.TextBox();
			this.pumpstarttime2 = new System.Windows.Forms.TextBox();
			this.pumpstoptime2 = new System.Windows.Forms.TextBox();
			this.rfidTimeout2 = new System.Windows.Forms.TextBox();
			this.pumptotal2 = new System.Windows.Forms.TextBox();
			this.pump2ndout2 = new System.Windows.Forms.ComboBox();
			this.pump2ndstartlt2 = new System.Windows.Forms.TextBox();
			this.pump2ndstoplt2 = new System.Windows.Forms.TextBox();
			this.pump3Box = new System.Windows.Forms.GroupBox();
			this.pumptype3 = new System.Windows.Forms.ComboBox();
			this.pumpin3 = new System.Windows.Forms.ComboBox();
			this.product3 = new System.Windows.Forms.TextBox();
			this.pumpout3 = new System.Windows.Forms.ComboBox();
			this.rfidID3 = new System.Windows.Forms.TextBox();
			this.pumppulse3 = new System.Windows.Forms.TextBox();
			this.pumpstarttime3 = new System.Windows.Forms.TextBox();
			this.pumpstoptime3 = new System.Windows.Forms.TextBox();
			this.rfidTimeout3 = new System.Windows.Forms.TextBox();
			this.pumptotal3 = new System.Windows.Forms.TextBox();
			this.pump2ndout3 = new System.Windows.Forms.ComboBox();
			this.pump2ndstartlt3 = new System.Windows.Forms.TextBox();
			this.pump2ndstoplt3 = new System.Windows.Forms.TextBox();
			this.pump4Box = new System.Windows.Forms.GroupBox();
			this.pumptype4 = new System.Windows.Forms.ComboBox();
			this.pumpin4 = new System.Windows.Forms.ComboBox();
			this.product4 = new System.Windows.Forms.TextBox();
			this.pumpout4 = new System.Windows.Forms.ComboBox();
			this.rfidID4 = new System.Windows.Forms.TextBox();
			this.pumppulse4 = new System.Windows.Forms.TextBox();
			this.pumpstarttime4 = new System.Windows.Forms.TextBox();
			this.pumpstoptime4 = new System.Windows.Forms.TextBox();
			this.rfidTimeout4 = new System.Windows.Forms.TextBox();
			this.pumptotal4 = new System.Windows.Forms.TextBox();
			this.pump2ndout4 = new System.Windows.Forms.ComboBox();
			this.pump2ndstartlt4 = new System.Windows.Forms.TextBox();
			this.pump2ndstoplt4 = new System.Windows.Forms.TextBox();
			this.label72 = new System.Windows.Forms.Label();
			this.pumpformatn = new System.Windows.Forms.ComboBox();
			this.label73 = new System.Windows.Forms.Label();
			this.valueformat = new System.Windows.Forms.TextBox();
			this.label74 = new System.Windows.Forms.Label();
			this.totalformat = new System.Windows.Forms.TextBox();
			this.label75 = new System.Windows.Forms.Label();
			this.limitformat = new System.Windows.Forms.TextBox();
			this.label76 = new System.Windows.Forms.Label();
			this.limitlength = new System.Windows.Forms.TextBox();
			this.button39 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.progressBar2 = new System.Windows.Forms.ProgressBar();
			this.button6 = new System.Windows.Forms.Button();
			this.wifiBox = new System.Windows.Forms.GroupBox();
			this.label77 = new System.Windows.Forms.Label();
			this.ssid1 = new System.Windows.Forms.TextBox();
			this.label78 = new System.Windows.Forms.Label();
			this.wifipass1 = new System.Windows.Forms.TextBox();
			this.label80 = new System.Windows.Forms.Label();
			this.wifisecure1 = new System.Windows.Forms.ComboBox();
			this.label82 = new System.Windows.Forms.Label();
			this.wifidhcp1 = new System.Windows.Forms.ComboBox();
			this.label83 = new System.Windows.Forms.Label();
			this.wifiip1 = new System.Windows.Forms.TextBox();
			this.label84 = new System.Windows.Forms.Label();
			this.wifimask1 = new System.Windows.Forms.TextBox();
			this.label85 = new System.Windows.Forms.Label();
			this.wifigateway1 = new System.Windows.Forms.TextBox();
			this.label86 = new System.Windows.Forms.Label();
			this.wifinds1 = new System.Windows.Forms.TextBox();
			this.label87 = new System.Windows.Forms.Label();
			this.wifinds12 = new System.Windows.Forms.TextBox();
			this.linkLabel13 = new System.Windows.Forms.LinkLabel();
			this.linkLabel14 = new System.Windows.Forms.LinkLabel();
			this.button10 = new System.Windows.Forms.Button();
			this.button11 = new System.Windows.Forms.Button();
			this.progressBar3 = new System.Windows.Forms.ProgressBar();
			this.button9 = new System.Windows.Forms.Button();
			this.distanceenable = new System.Windows.Forms.CheckBox();
			this.gpsdistance = new System.Windows.Forms.TextBox();
			this.angleenable = new System.Windows.Forms.CheckBox();
			this.gpsangle = new System.Windows.Forms.TextBox();
			this.minspeedenable = new System.Windows.Forms.CheckBox();
			this.gpsminspeed = new System.Windows.Forms.TextBox();
			this.maxspeedenable = new System.Windows.Forms.CheckBox();
			this.gpsmaxspeed = new System.Windows.Forms.TextBox();
			this.label88 = new System.Windows.Forms.Label();
			this.gpsmininterval = new System.Windows.Forms.TextBox();
			this.label90 = new System.Windows.Forms.Label();
			this.gpsdrivinginterval = new System.Windows.Forms.TextBox();
			this.label92 = new System.Windows.Forms.Label();
			this.gpsparkinginterval = new System.Windows.Forms.TextBox();
			this.motionEnable = new System.Windows.Forms.CheckBox();
			this.accel = new System.Windows.Forms.TextBox();
			this.shockEnable = new System.Windows.Forms.CheckBox();
			this.shock = new System.Windows.Forms.TextBox();
			this.tiltEnable = new System.Windows.Forms.CheckBox();
			this.tilt = new System.Windows.Forms.TextBox();
			this.button13 = new System.Windows.Forms.Button();
			this.button14 = new System.Windows.Forms.Button();
			this.progressBar4 = new System.Windows.Forms.ProgressBar();
			this.button12 = new System.Windows.Forms.Button();
			this.label93 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.label97 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.RS232device = new System.Windows.Forms.ComboBox();
			this.RS232baud = new System.Windows.Forms.ComboBox();
			this.RS232data = new System.Windows.Forms.ComboBox();
			this.RS232stop = new System.Windows.Forms.ComboBox();
			this.RS232parity = new System.Windows.Forms.ComboBox();
			this.label100 = new System.Windows.Forms.Label();
			this.RS232Adevice = new System.Windows.Forms.ComboBox();
			this.RS232Abaud = new System.Windows.Forms.ComboBox();
			this.RS232Adata = new System.Windows.Forms.ComboBox();
			this.RS232Astop = new System.Windows.Forms.ComboBox();
			this.RS232Aparity = new System.Windows.Forms.ComboBox();
			this.label101 = new System.Windows.Forms.Label();
			this.RS232Bdevice = new System.Windows.Forms.ComboBox();
			this.RS232Bbaud = new System.Windows.Forms.ComboBox();
			this.RS232Bdata = new System.Windows.Forms.ComboBox();
			this.RS232Bstop = new System.Windows.Forms.ComboBox();
			this.RS232Bparity = new System.Windows.Forms.ComboBox();
			this.label102 = new System.Windows.Forms.Label();
			this.RS485device = new System.Windows.Forms.ComboBox();
			this.RS485baud = new System.Windows.Forms.ComboBox();
			this.RS485data = new System.Windows.Forms.ComboBox();
			this.RS485stop = new System.Windows.Forms.ComboBox();
			this.RS485parity = new System.Windows.Forms.ComboBox();
			this.label103 = new System.Windows.Forms.Label();
			this.RS485Adevice = new System.Windows.Forms.ComboBox();
			this.RS485Abaud = new System.Windows.Forms.ComboBox();
			this.RS485Adata = new System.Windows.Forms.ComboBox();
			this.RS485Astop = new System.Windows.Forms.ComboBox();
			this.RS485Aparity = new System.Windows.Forms.ComboBox();
			this.label104 = new System.Windows.Forms.Label();
			this.RS485Bdevice = new System.Windows.Forms.ComboBox();
			this.RS485Bbaud = new System.Windows.Forms.ComboBox();
			this.RS485Bdata = new System.Windows.Forms.ComboBox();
			this.RS485Bstop = new System.Windows.Forms.ComboBox();
			this.RS485Bparity = new System.Windows.Forms.ComboBox();
			this.button16 = new System.Windows.Forms.Button();
			this.button17 = new System.Windows.Forms.Button();
			this.progressBar5 = new System.Windows.Forms.ProgressBar();
			this.button15 = new System.Windows.Forms.Button();
			this.requestpump = new System.Windows.Forms.CheckBox();
			this.requestlimit = new System.Windows.Forms.CheckBox();
			this.requestvehicleid = new System.Windows.Forms.CheckBox();
			this.requestodometer = new System.Windows.Forms.CheckBox();
			this.requestpin = new System.Windows.Forms.CheckBox();
			this.keypadsound = new System.Windows.Forms.CheckBox();
			this.terminalsound = new System.Windows.Forms.CheckBox();
			this.label105 = new System.Windows.Forms.Label();
			this.greetingmsg = new System.Windows.Forms.TextBox();
			this.label106 = new System.Windows.Forms.Label();
			this.tagsearchingmsg = new System.Windows.Forms.TextBox();
			this.bypass = new System.Windows.Forms.CheckBox();
			this.bypassmotion = new System.Windows.Forms.CheckBox();
			this.label107 = new System.Windows.Forms.Label();
			this.bypassminlt = new System.Windows.Forms.TextBox();
			this.emstop = new System.Windows.Forms.CheckBox();
			this.emstoplevel = new System.Windows.Forms.CheckBox();
			this.label108 = new System.Windows.Forms.Label();
			this.emstopinput = new System.Windows.Forms.TextBox();
			this.label109 = new System.Windows.Forms.Label();
			this.tagMode = new System.Windows.Forms.ComboBox();
			this.label176 = new System.Windows.Forms.Label();
			this.tagMask = new System.Windows.Forms.TextBox();
			this.button20 = new System.Windows.Forms.Button();
			this.button21 = new System.Windows.Forms.Button();
			this.progressBar6 = new System.Windows.Forms.ProgressBar();
			this.button19 = new System.Windows.Forms.Button();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.in1mode = new System.Windows.Forms.ComboBox();
			this.in1hightop = new System.Windows.Forms.TextBox();
			this.in1highdown = new System.Windows.Forms.TextBox();
			this.in1lowtop = new System.Windows.Forms.TextBox();
			this.in1lowdown = new System.Windows.Forms.TextBox();
			this.in1filter = new System.Windows.Forms.TextBox();
			this.in1pulsereset = new System.Windows.Forms.ComboBox();
			this.in1prioritet = new System.Windows.Forms.ComboBox();
			this.label119 = new System.Windows.Forms.Label();
			this.in2mode = new System.Windows.Forms.ComboBox();
			this.in2hightop = new System.Windows.Forms.TextBox();
			this.in2highdown = new System.Windows.Forms.TextBox();
			this.in2lowtop = new System.Windows.Forms.TextBox();
			this.in2lowdown = new System.Windows.Forms.TextBox();
			this.in2filter = new System.Windows.Forms.TextBox();
			this.in2pulsereset = new System.Windows.Forms.ComboBox();
			this.in2prioritet = new System.Windows.Forms.ComboBox();
			this.label120 = new System.Windows.Forms.Label();
			this.in3mode = new System.Windows.Forms.ComboBox();
			this.in3hightop = new System.Windows.Forms.TextBox();
			this.in3highdown = new System.Windows.Forms.TextBox();
			this.in3lowtop = new System.Windows.Forms.TextBox();
			this.in3lowdown = new System.Windows.Forms.TextBox();
			this.in3filter = new System.Windows.Forms.TextBox();
			this.in3pulsereset = new System.Windows.Forms.ComboBox();
			this.in3prioritet = new System.Windows.Forms.ComboBox();
			this.label121 = new System.Windows.Forms.Label();
			this.in4mode = new System.Windows.Forms.ComboBox();
			this.in4hightop = new System.Windows.Forms.TextBox();
			this.in4highdown = new System.Windows.Forms.TextBox();
			this.in4lowtop = new System.Windows.Forms.TextBox();
			this.in4lowdown = new System.Windows.Forms.TextBox();
			this.in4filter = new System.Windows.Forms.TextBox();
			this.in4pulsereset = new System.Windows.Forms.ComboBox();
			this.in4prioritet = new System.Windows.Forms.ComboBox();
			this.label122 = new System.Windows.Forms.Label();
			this.in5mode = new System.Windows.Forms.ComboBox();
			this.in5hightop = new System.Windows.Forms.TextBox();
			this.in5highdown = new System.Windows.Forms.TextBox();
			this.in5lowtop = new System.Windows.Forms.TextBox();
			this.in5lowdown = new System.Windows.Forms.TextBox();
			this.in5filter = new System.Windows.Forms.TextBox();
			this.in5pulsereset = new System.Windows.Forms.ComboBox();
			this.in5prioritet = new System.Windows.Forms.ComboBox();
			this.label123 = new System.Windows.Forms.Label();
			this.in6mode = new System.Windows.Forms.ComboBox();
			this.in6hightop = new System.Windows.Forms.TextBox();
			this.in6highdown = new System.Windows.Forms.TextBox();
			this.in6lowtop = new System.Windows.Forms.TextBox();
			this.in6lowdown = new System.Windows.Forms.TextBox();
			this.in6filter = new System.Windows.Forms.TextBox();
			this.in6pulsereset = new System.Windows.Forms.ComboBox();
			this.in6prioritet = new System.Windows.Forms.ComboBox();
			this.label124 = new System.Windows.Forms.Label();
			this.in7mode = new System.Windows.Forms.ComboBox();
			this.in7hightop = new System.Windows.Forms.TextBox();
			this.in7highdown = new System.Windows.Forms.TextBox();
			this.in7lowtop = new System.Windows.Forms.TextBox();
			this.in7lowdown = new System.Windows.Forms.TextBox();
			this.in7filter = new System.Windows.Forms.TextBox();
			this.in7pulsereset = new System.Windows.Forms.ComboBox();
			this.in7prioritet = new System.Windows.Forms.ComboBox();
			this.label125 = new System.Windows.Forms.Label();
			this.in8mode = new System.Windows.Forms.ComboBox();
			this.in8hightop = new System.Windows.Forms.TextBox();
			this.in8highdown = new System.Windows.Forms.TextBox();
			this.in8lowtop = new System.Windows.Forms.TextBox();
			this.in8lowdown = new System.Windows.Forms.TextBox();
			this.in8filter = new System.Windows.Forms.TextBox();
			this.in8pulsereset = new System.Windows.Forms.ComboBox();
			this.in8prioritet = new System.Windows.Forms.ComboBox();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.igninput = new System.Windows.Forms.ComboBox();
			this.ignhightop = new System.Windows.Forms.TextBox();
			this.ignhighdown = new System.Windows.Forms.TextBox();
			this.ignlowtop = new System.Windows.Forms.TextBox();
			this.ignlowdown = new System.Windows.Forms.TextBox();
			this.label128 = new System.Windows.Forms.Label();
			this.sosinput = new System.Windows.Forms.ComboBox();
			this.soshightop = new System.Windows.Forms.TextBox();
			this.soshighdown = new System.Windows.Forms.TextBox();
			this.soslowtop = new System.Windows.Forms.TextBox();
			this.soslowdown = new System.Windows.Forms.TextBox();
			this.button23 = new System.Windows.Forms.Button();
			this.button24 = new System.Windows.Forms.Button();
			this.progressBar7 = new System.Windows.Forms.ProgressBar();
			this.button22 = new System.Windows.Forms.Button();
			this.ekeylist = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.button25 = new System.Windows.Forms.Button();
			this.button26 = new System.Windows.Forms.Button();
			this.button27 = new System.Windows.Forms.Button();
			this.button28 = new System.Windows.Forms.Button();
			this.progressBar8 = new System.Windows.Forms.ProgressBar();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label129 = new System.Windows.Forms.Label();
			this.ekeyeditkey = new System.Windows.Forms.TextBox();
			this.label130 = new System.Windows.Forms.Label();
			this.ekeyeditlimit = new System.Windows.Forms.TextBox();
			this.label131 = new System.Windows.Forms.Label();
			this.ekeyeditparam = new System.Windows.Forms.TextBox();
			this.label132 = new System.Windows.Forms.Label();
			this.ekeyeditpin = new System.Windows.Forms.TextBox();
			this.button31 = new System.Windows.Forms.Button();
			this.button32 = new System.Windows.Forms.Button();
			this.label133 = new System.Windows.Forms.Label();
			this.lastkey1 = new System.Windows.Forms.Label();
			this.button30 = new System.Windows.Forms.Button();
			this.devicestatus = new System.Windows.Forms.CheckBox();
			this.samplenumber = new System.Windows.Forms.CheckBox();
			this.hdop = new System.Windows.Forms.CheckBox();
			this.vext = new System.Windows.Forms.CheckBox();
			this.acc = new System.Windows.Forms.CheckBox();
			this.internaltemp = new System.Windows.Forms.CheckBox();
			this.gsmlbs = new System.Windows.Forms.CheckBox();
			this.gsm_rssi = new System.Windows.Forms.CheckBox();
			this.in1p = new System.Windows.Forms.CheckBox();
			this.in2p = new System.Windows.Forms.CheckBox();
			this.in3p = new System.Windows.Forms.CheckBox();
			this.in4p = new System.Windows.Forms.CheckBox();
			this.in5p = new System.Windows.Forms.CheckBox();
			this.in6p = new System.Windows.Forms.CheckBox();
			this.in7p = new System.Windows.Forms.CheckBox();
			this.in8p = new System.Windows.Forms.CheckBox();
			this.out1p = new System.Windows.Forms.CheckBox();
			this.out2p = new System.Windows.Forms.CheckBox();
			this.out3p = new System.Windows.Forms.CheckBox();
			this.out4p = new System.Windows.Forms.CheckBox();
			this.sensor1 = new System.Windows.Forms.CheckBox();
			this.sensor2 = new System.Windows.Forms.CheckBox();
			this.sensor3 = new System.Windows.Forms.CheckBox();
			this.sensor4 = new System.Windows.Forms.CheckBox();
			this.lls1p = new System.Windows.Forms.CheckBox();
			this.lls2p = new System.Windows.Forms.CheckBox();
			this.lls3p = new System.Windows.Forms.CheckBox();
			this.lls4p = new System.Windows.Forms.CheckBox();
			this.lls5p = new System.Windows.Forms.CheckBox();
			this.lls6p = new System.Windows.Forms.CheckBox();
			this.button34 = new System.Windows.Forms.Button();
			this.button35 = new System.Windows.Forms.Button();
			this.progressBar10 = new System.Windows.Forms.ProgressBar();
			this.button33 = new System.Windows.Forms.Button();
			this.strunaenable = new System.Windows.Forms.CheckBox();
			this.label134 = new System.Windows.Forms.Label();
			this.strunanetworkadd = new System.Windows.Forms.TextBox();
			this.label135 = new System.Windows.Forms.Label();
			this.strunachannals = new System.Windows.Forms.TextBox();
			this.label136 = new System.Windows.Forms.Label();
			this.strunaquistioninterval = new System.Windows.Forms.TextBox();
			this.label137 = new System.Windows.Forms.Label();
			this.strunamemoryinterval = new System.Windows.Forms.TextBox();
			this.button37 = new System.Windows.Forms.Button();
			this.button36 = new System.Windows.Forms.Button();
			this.label138 = new System.Windows.Forms.Label();
			this.strunachannallist = new System.Windows.Forms.ComboBox();
			this.button38 = new System.Windows.Forms.Button();
			this.StrunaDebug = new System.Windows.Forms.TextBox();
			this.label139 = new System.Windows.Forms.Label();
			this.printerEnable = new System.Windows.Forms.ComboBox();
			this.label140 = new System.Windows.Forms.Label();
			this.printerLanguage = new System.Windows.Forms.ComboBox();
			this.label141 = new System.Windows.Forms.Label();
			this.printerTimezone = new System.Windows.Forms.TextBox();
			this.label142 = new System.Windows.Forms.Label();
			this.stationName = new System.Windows.Forms.TextBox();
			this.label143 = new System.Windows.Forms.Label();
			this.billPhone = new System.Windows.Forms.TextBox();
			this.label144 = new System.Windows.Forms.Label();
			this.billWeb = new System.Windows.Forms.TextBox();
			this.label145 = new System.Windows.Forms.Label();
			this.printerTemplate = new System.Windows.Forms.ComboBox();
			this.button41 = new System.Windows.Forms.Button();
			this.button43 = new System.Windows.Forms.Button();
			this.button40 = new System.Windows.Forms.Button();
			this.progressBar11 = new System.Windows.Forms.ProgressBar();
			this.button42 = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button18 = new System.Windows.Forms.Button();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.debugon = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.logstop = new System.Windows.Forms.RadioButton();
			this.device = new System.Windows.Forms.RadioButton();
			this.GPS = new System.Windows.Forms.RadioButton();
			this.GSM = new System.Windows.Forms.RadioButton();
			this.WIFI = new System.Windows.Forms.RadioButton();
			this.Onewire = new System.Windows.Forms.RadioButton();
			this.RS485A = new System.Windows.Forms.RadioButton();
			this.ISKRA = new System.Windows.Forms.RadioButton();
			this.LCR = new System.Windows.Forms.RadioButton();
			this.Keypad = new System.Windows.Forms.RadioButton();
			this.TC002 = new System.Windows.Forms.RadioButton();
			this.ASN = new System.Windows.Forms.RadioButton();
			this.AVKO = new System.Windows.Forms.RadioButton();
			this.xRF = new System.Windows.Forms.RadioButton();
			this.xRF485 = new System.Windows.Forms.RadioButton();
			this.TOPAZ = new System.Windows.Forms.RadioButton();
			this.DART = new System.Windows.Forms.RadioButton();
			this.struna = new System.Windows.Forms.RadioButton();
			this.printer232 = new System.Windows.Forms.RadioButton();
			this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.comTimer = new System.Windows.Forms.Timer(this.components);
			this.comStatus = new System.Windows.Forms.Timer(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.menuStrip1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.tabPage11.SuspendLayout();
			this.tabPage12.SuspendLayout();
			this.tabPage13.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.identification.SuspendLayout();
			this.statusbox.SuspendLayout();
			this.pumpbox.SuspendLayout();
			this.inoutbox.SuspendLayout();
			this.ekeybox.SuspendLayout();
			this.llsbox.SuspendLayout();
			this.pump1Box.SuspendLayout();
			this.pump2Box.SuspendLayout();
			this.pump3Box.SuspendLayout();
			this.pump4Box.SuspendLayout();
			this.wifiBox.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekeylist)).BeginInit();
			this.SuspendLayout();
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.файлToolStripMenuItem,
			this.устройствоToolStripMenuItem,
			this.плотномерыToolStripMenuItem,
			this.датчикиУровняToolStripMenuItem,
			this.gSMМодемToolStripMenuItem,
			this.языкToolStripMenuItem,
			this.оСофтеToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			this.файлToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.открытьНастройкиToolStripMenuItem,
			this.сохранитьНастройкиВФайлToolStripMenuItem,
			this.выходToolStripMenuItem});
			this.файлToolStripMenuItem.Name = "файлToolStripMenuItem";
			this.файлToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.файлToolStripMenuItem.Text = resources.GetString("файлToolStripMenuItem.Text");
			this.открытьНастройкиToolStripMenuItem.Name = "открытьНастройкиToolStripMenuItem";
			this.открытьНастройкиToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.открытьНастройкиToolStripMenuItem.Text = resources.GetString("открытьНастройкиToolStripMenuItem.Text");
			this.открытьНастройкиToolStripMenuItem.Click += new System.EventHandler(this.открытьНастройкиToolStripMenuItem_Click);
			this.сохранитьНастройкиВФайлToolStripMenuItem.Name = "сохранитьНастройкиВФайлToolStripMenuItem";
			this.сохранитьНастройкиВФайлToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.сохранитьНастройкиВФайлToolStripMenuItem.Text = resources.GetString("сохранитьНастройкиВФайлToolStripMenuItem.Text");
			this.сохранитьНастройкиВФайлToolStripMenuItem.Click += new System.EventHandler(this.сохранитьНастройкиВФайлToolStripMenuItem_Click);
			this.выходToolStripMenuItem.Name = "выходToolStripMenuItem";
			this.выходToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.выходToolStripMenuItem.Text = resources.GetString("выходToolStripMenuItem.Text");
			this.выходToolStripMenuItem.Click += new System.EventHandler(this.выходToolStripMenuItem_Click);
			this.устройствоToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.получитьВсеНастройкиToolStripMenuItem,
			this.записатьВПамятьToolStripMenuItem,
			this.изменитьСерийныйНомерToolStripMenuItem,
			this.калибровкаАкселерометраToolStripMenuItem,
			this.очиститьПямятьToolStripMenuItem,
			this.сброситьВсеНастройкиToolStripMenuItem,
			this.перезагрузитьToolStripMenuItem,
			this.ЗаводскиеНастройкиToolStripMenuItem,
			this.установитьНовуюПрошивкуToolStripMenuItem});
			this.устройствоToolStripMenuItem.Name = "устройствоToolStripMenuItem";
			this.устройствоToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
			this.устройствоToolStripMenuItem.Text = resources.GetString("устройствоToolStripMenuItem.Text");
			this.получитьВсеНастройкиToolStripMenuItem.Name = "получитьВсеНастройкиToolStripMenuItem";
			this.получитьВсеНастройкиToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.получитьВсеНастройкиToolStripMenuItem.Text = resources.GetString("получитьВсеНастройкиToolStripMenuItem.Text");
			this.получитьВсеНастройкиToolStripMenuItem.Click += new System.EventHandler(this.получитьВсеНастройкиToolStripMenuItem_Click);
			this.записатьВПамятьToolStripMenuItem.Name = "записатьВПамятьToolStripMenuItem";
			this.записатьВПамятьToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.записатьВПамятьToolStripMenuItem.Text = resources.GetString("записатьВПамятьToolStripMenuItem.Text");
			this.записатьВПамятьToolStripMenuItem.Click += new System.EventHandler(this.записатьВПамятьToolStripMenuItem_Click);
			this.изменитьСерийныйНомерToolStripMenuItem.Name = "изменитьСерийныйНомерToolStripMenuItem";
			this.изменитьСерийныйНомерToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.изменитьСерийныйНомерToolStripMenuItem.Text = resources.GetString("изменитьСерийныйНомерToolStripMenuItem.Text");
			this.изменитьСерийныйНомерToolStripMenuItem.Click += new System.EventHandler(this.изменитьСерийныйНомерToolStripMenuItem_Click);
			this.калибровкаАкселерометраToolStripMenuItem.Name = "калибровкаАкселерометраToolStripMenuItem";
			this.калибровкаАкселерометраToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.калибровкаАкселерометраToolStripMenuItem.Text = resources.GetString("калибровкаАкселерометраToolStripMenuItem.Text");
			this.калибровкаАкселерометраToolStripMenuItem.Click += new System.EventHandler(this.калибровкаАкселерометраToolStripMenuItem_Click);
			this.очиститьПямятьToolStripMenuItem.Name = "очиститьПямятьToolStripMenuItem";
			this.очиститьПямятьToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.очиститьПямятьToolStripMenuItem.Text = resources.GetString("очиститьПямятьToolStripMenuItem.Text");
			this.очиститьПямятьToolStripMenuItem.Click += new System.EventHandler(this.очиститьПямятьToolStripMenuItem_Click);
			this.сброситьВсеНастройкиToolStripMenuItem.Name = "сброситьВсеНастройкиToolStripMenuItem";
			this.сброситьВсеНастройкиToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.сброситьВсеНастройкиToolStripMenuItem.Text = resources.GetString("сброситьВсеНастройкиToolStripMenuItem.Text");
			this.сброситьВсеНастройкиToolStripMenuItem.Click += new System.EventHandler(this.сброситьВсеНастройкиToolStripMenuItem_Click);
			this.перезагрузитьToolStripMenuItem.Name = "перезагрузитьToolStripMenuItem";
			this.перезагрузитьToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.перезагрузитьToolStripMenuItem.Text = resources.GetString("перезагрузитьToolStripMenuItem.Text");
			this.перезагрузитьToolStripMenuItem.Click += new System.EventHandler(this.перезагрузитьToolStripMenuItem_Click);
			this.ЗаводскиеНастройкиToolStripMenuItem.Name = "ЗаводскиеНастройкиToolStripMenuItem";
			this.ЗаводскиеНастройкиToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.ЗаводскиеНастройкиToolStripMenuItem.Text = resources.GetString("ЗаводскиеНастройкиToolStripMenuItem.Text");
			this.ЗаводскиеНастройкиToolStripMenuItem.Click += new System.EventHandler(this.ЗаводскиеНастройкиToolStripMenuItem_Click);
			this.установитьНовуюПрошивкуToolStripMenuItem.Name = "установитьНовуюПрошивкуToolStripMenuItem";
			this.установитьНовуюПрошивкуToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.установитьНовуюПрошивкуToolStripMenuItem.Text = resources.GetString("установитьНовуюПрошивкуToolStripMenuItem.Text");
			this.установитьНовуюПрошивкуToolStripMenuItem.Click += new System.EventHandler(this.установитьНовуюПрошивкуToolStripMenuItem_Click);
			this.плотномерыToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.плотномер1ToolStripMenuItem,
			this.плотномер2ToolStripMenuItem,
			this.плотномер3ToolStripMenuItem,
			this.плотномер4ToolStripMenuItem});
			this.плотномерыToolStripMenuItem.Name = "плотномерыToolStripMenuItem";
			this.плотномерыToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
			this.плотномерыToolStripMenuItem.Text = resources.GetString("плотномерыToolStripMenuItem.Text");
			this.плотномер1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.pLOT3ToolStripMenuItem,
			this.пЭ11ToolStripMenuItem});
			this.плотномер1ToolStripMenuItem.Name = "плотномер1ToolStripMenuItem";
			this.плотномер1ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.плотномер1ToolStripMenuItem.Text = resources.GetString("плотномер1ToolStripMenuItem.Text");
			this.pLOT3ToolStripMenuItem.Name = "pLOT3ToolStripMenuItem";
			this.pLOT3ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.pLOT3ToolStripMenuItem.Text = resources.GetString("pLOT3ToolStripMenuItem.Text");
			this.pLOT3ToolStripMenuItem.Click += new System.EventHandler(this.pLOT3ToolStripMenuItem_Click);
			this.пЭ11ToolStripMenuItem.Name = "пЭ11ToolStripMenuItem";
			this.пЭ11ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.пЭ11ToolStripMenuItem.Text = resources.GetString("пЭ11ToolStripMenuItem.Text");
			this.пЭ11ToolStripMenuItem.Click += new System.EventHandler(this.пЭ11ToolStripMenuItem_Click);
			this.плотномер2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.pLOT3ToolStripMenuItem1,
			this.пЭ11ToolStripMenuItem1,
			this.отсутствуетToolStripMenuItem});
			this.плотномер2ToolStripMenuItem.Name = "плотномер2ToolStripMenuItem";
			this.плотномер2ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.плотномер2ToolStripMenuItem.Text = resources.GetString("плотномер2ToolStripMenuItem.Text");
			this.pLOT3ToolStripMenuItem1.Name = "pLOT3ToolStripMenuItem1";
			this.pLOT3ToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
			this.pLOT3ToolStripMenuItem1.Text = resources.GetString("pLOT3ToolStripMenuItem1.Text");
			this.pLOT3ToolStripMenuItem1.Click += new System.EventHandler(this.pLOT3ToolStripMenuItem1_Click);
			this.пЭ11ToolStripMenuItem1.Name = "пЭ11ToolStripMenuItem1";
			this.пЭ11ToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
			this.пЭ11ToolStripMenuItem1.Text = resources.GetString("пЭ11ToolStripMenuItem1.Text");
			this.пЭ11ToolStripMenuItem1.Click += new System.EventHandler(this.пЭ11ToolStripMenuItem1_Click);
			this.отсутствуетToolStripMenuItem.Name = "отсутствуетToolStripMenuItem";
			this.отсутствуетToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.отсутствуетToolStripMenuItem.Text = resources.GetString("отсутствуетToolStripMenuItem.Text");
			this.отсутствуетToolStripMenuItem.Click += new System.EventHandler(this.отсутствуетToolStripMenuItem_Click);
			this.плотномер3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.pLOT3ToolStripMenuItem2,
			this.пЭ11ToolStripMenuItem2,
			this.нетToolStripMenuItem});
			this.плотномер3ToolStripMenuItem.Name = "плотномер3ToolStripMenuItem";
			this.плотномер3ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.плотномер3ToolStripMenuItem.Text = resources.GetString("плотномер3ToolStripMenuItem.Text");
			this.pLOT3ToolStripMenuItem2.Name = "pLOT3ToolStripMenuItem2";
			this.pLOT3ToolStripMenuItem2.Size = new System.Drawing.Size(220, 22);
			this.pLOT3ToolStripMenuItem2.Text = resources.GetString("pLOT3ToolStripMenuItem2.Text");
			this.pLOT3ToolStripMenuItem2.Click += new System.EventHandler(this.pLOT3ToolStripMenuItem2_Click);
			this.пЭ11ToolStripMenuItem2.Name = "пЭ11ToolStripMenuItem2";
			this.пЭ11ToolStripMenuItem2.Size = new System.Drawing.Size(220, 22);
			this.пЭ11ToolStripMenuItem2.Text = resources.GetString("пЭ11ToolStripMenuItem2.Text");
			this.пЭ11ToolStripMenuItem2.Click += new System.EventHandler(this.пЭ11ToolStripMenuItem2_Click);
			this.нетToolStripMenuItem.Name = "нетToolStripMenuItem";
			this.нетToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.нетToolStripMenuItem.Text = resources.GetString("нетToolStripMenuItem.Text");
			this.нетToolStripMenuItem.Click += new System.EventHandler(this.нетToolStripMenuItem_Click);
			this.плотномер4ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.pLOT3ToolStripMenuItem3,
			this.пЭ11ToolStripMenuItem3,
			this.отсутствуетToolStripMenuItem1});
			this.плотномер4ToolStripMenuItem.Name = "плотномер4ToolStripMenuItem";
			this.плотномер4ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.плотномер4ToolStripMenuItem.Text = resources.GetString("плотномер4ToolStripMenuItem.Text");
			this.pLOT3ToolStripMenuItem3.Name = "pLOT3ToolStripMenuItem3";
			this.pLOT3ToolStripMenuItem3.Size = new System.Drawing.Size(220, 22);
			this.pLOT3ToolStripMenuItem3.Text = resources.GetString("pLOT3ToolStripMenuItem3.Text");
			this.pLOT3ToolStripMenuItem3.Click += new System.EventHandler(this.pLOT3ToolStripMenuItem3_Click);
			this.пЭ11ToolStripMenuItem3.Name = "пЭ11ToolStripMenuItem3";
			this.пЭ11ToolStripMenuItem3.Size = new System.Drawing.Size(220, 22);
			this.пЭ11ToolStripMenuItem3.Text = resources.GetString("пЭ11ToolStripMenuItem3.Text");
			this.пЭ11ToolStripMenuItem3.Click += new System.EventHandler(this.пЭ11ToolStripMenuItem3_Click);
			this.отсутствуетToolStripMenuItem1.Name = "отсутствуетToolStripMenuItem1";
			this.отсутствуетToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
			this.отсутствуетToolStripMenuItem1.Text = resources.GetString("отсутствуетToolStripMenuItem1.Text");
			this.отсутствуетToolStripMenuItem1.Click += new System.EventHandler(this.отсутствуетToolStripMenuItem1_Click);
			this.датчикиУровняToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.LLS2ToolStripMenuItem,
			this.LLS3ToolStripMenuItem,
			this.LLS4ToolStripMenuItem});
			this.датчикиУровняToolStripMenuItem.Name = "датчикиУровняToolStripMenuItem";
			this.датчикиУровняToolStripMenuItem.Size = new System.Drawing.Size(112, 20);
			this.датчикиУровняToolStripMenuItem.Text = resources.GetString("датчикиУровняToolStripMenuItem.Text");
			this.LLS2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ВклToolStripMenuItem2,
			this.ВыклToolStripMenuItem2});
			this.LLS2ToolStripMenuItem.Name = "LLS2ToolStripMenuItem";
			this.LLS2ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.LLS2ToolStripMenuItem.Text = resources.GetString("LLS2ToolStripMenuItem.Text");
			this.ВклToolStripMenuItem2.Name = "ВклToolStripMenuItem2";
			this.ВклToolStripMenuItem2.Size = new System.Drawing.Size(220, 22);
			this.ВклToolStripMenuItem2.Text = resources.GetString("ВклToolStripMenuItem2.Text");
			this.ВклToolStripMenuItem2.Click += new System.EventHandler(this.ВклToolStripMenuItem2_Click);
			this.ВыклToolStripMenuItem2.Name = "ВыклToolStripMenuItem2";
			this.ВыклToolStripMenuItem2.Size = new System.Drawing.Size(220, 22);
			this.ВыклToolStripMenuItem2.Text = resources.GetString("ВыклToolStripMenuItem2.Text");
			this.ВыклToolStripMenuItem2.Click += new System.EventHandler(this.ВыклToolStripMenuItem2_Click);
			this.LLS3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ВклToolStripMenuItem,
			this.ВыклToolStripMenuItem});
			this.LLS3ToolStripMenuItem.Name = "LLS3ToolStripMenuItem";
			this.LLS3ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.LLS3ToolStripMenuItem.Text = resources.GetString("LLS3ToolStripMenuItem.Text");
			this.ВклToolStripMenuItem.Name = "ВклToolStripMenuItem";
			this.ВклToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.ВклToolStripMenuItem.Text = resources.GetString("ВклToolStripMenuItem.Text");
			this.ВклToolStripMenuItem.Click += new System.EventHandler(this.ВклToolStripMenuItem_Click);
			this.ВыклToolStripMenuItem.Name = "ВыклToolStripMenuItem";
			this.ВыклToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.ВыклToolStripMenuItem.Text = resources.GetString("ВыклToolStripMenuItem.Text");
			this.ВыклToolStripMenuItem.Click += new System.EventHandler(this.ВыклToolStripMenuItem_Click);
			this.LLS4ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ВклToolStripMenuItem1,
			this.ВыклToolStripMenuItem1});
			this.LLS4ToolStripMenuItem.Name = "LLS4ToolStripMenuItem";
			this.LLS4ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.LLS4ToolStripMenuItem.Text = resources.GetString("LLS4ToolStripMenuItem.Text");
			this.ВклToolStripMenuItem1.Name = "ВклToolStripMenuItem1";
			this.ВклToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
			this.ВклToolStripMenuItem1.Text = resources.GetString("ВклToolStripMenuItem1.Text");
			this.ВклToolStripMenuItem1.Click += new System.EventHandler(this.ВклToolStripMenuItem1_Click);
			this.ВыклToolStripMenuItem1.Name = "ВыклToolStripMenuItem1";
			this.ВыклToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
			this.ВыклToolStripMenuItem1.Text = resources.GetString("ВыклToolStripMenuItem1.Text");
			this.ВыклToolStripMenuItem1.Click += new System.EventHandler(this.ВыклToolStripMenuItem1_Click);
			this.gSMМодемToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ВклToolStripMenuItem3,
			this.ВыклToolStripMenuItem3});
			this.gSMМодемToolStripMenuItem.Name = "gSMМодемToolStripMenuItem";
			this.gSMМодемToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
			this.gSMМодемToolStripMenuItem.Text = resources.GetString("gSMМодемToolStripMenuItem.Text");
			this.ВклToolStripMenuItem3.Name = "ВклToolStripMenuItem3";
			this.ВклToolStripMenuItem3.Size = new System.Drawing.Size(220, 22);
			this.ВклToolStripMenuItem3.Text = resources.GetString("ВклToolStripMenuItem3.Text");
			this.ВклToolStripMenuItem3.Click += new System.EventHandler(this.ВклToolStripMenuItem3_Click_1);
			this.ВыклToolStripMenuItem3.Name = "ВыклToolStripMenuItem3";
			this.ВыклToolStripMenuItem3.Size = new System.Drawing.Size(220, 22);
			this.ВыклToolStripMenuItem3.Text = resources.GetString("ВыклToolStripMenuItem3.Text");
			this.ВыклToolStripMenuItem3.Click += new System.EventHandler(this.ВыклToolStripMenuItem3_Click);
			this.языкToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.englishToolStripMenuItem,
			this.russianToolStripMenuItem});
			this.языкToolStripMenuItem.Name = "языкToolStripMenuItem";
			this.языкToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.языкToolStripMenuItem.Text = resources.GetString("языкToolStripMenuItem.Text");
			this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
			this.englishToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.englishToolStripMenuItem.Text = resources.GetString("englishToolStripMenuItem.Text");
			this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
			this.russianToolStripMenuItem.Name = "russianToolStripMenuItem";
			this.russianToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.russianToolStripMenuItem.Text = resources.GetString("russianToolStripMenuItem.Text");
			this.russianToolStripMenuItem.Click += new System.EventHandler(this.russianToolStripMenuItem_Click);
			this.оСофтеToolStripMenuItem.Name = "оСофтеToolStripMenuItem";
			this.оСофтеToolStripMenuItem.Size = new System.Drawing.Size(88, 20);
			this.оСофтеToolStripMenuItem.Text = resources.GetString("оСофтеToolStripMenuItem.Text");
			this.оСофтеToolStripMenuItem.Click += new System.EventHandler(this.оСофтеToolStripMenuItem_Click);
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 33);
			this.label1.Name = "label1";
			this.label1.TabIndex = 2;
			this.label1.Text = resources.GetString("label1.Text");
			this.comboBox1.Location = new System.Drawing.Point(45, 30);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(120, 21);
			this.comboBox1.TabIndex = 3;
			this.buttonStart.BackColor = System.Drawing.Color.LightGray;
			this.buttonStart.Location = new System.Drawing.Point(172, 29);
			this.buttonStart.Name = "buttonStart";
			this.buttonStart.Size = new System.Drawing.Size(100, 23);
			this.buttonStart.TabIndex = 4;
			this.buttonStart.Text = resources.GetString("buttonStart.Text");
			this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(285, 33);
			this.label2.Name = "label2";
			this.label2.TabIndex = 5;
			this.label2.Text = resources.GetString("label2.Text");
			this.parol.Location = new System.Drawing.Point(340, 30);
			this.parol.Name = "parol";
			this.parol.Size = new System.Drawing.Size(60, 20);
			this.parol.TabIndex = 6;
			this.parol.Text = "1234";
			this.reset.Location = new System.Drawing.Point(410, 29);
			this.reset.Name = "reset";
			this.reset.Size = new System.Drawing.Size(80, 23);
			this.reset.TabIndex = 7;
			this.reset.Text = resources.GetString("reset.Text");
			this.reset.Visible = false;
			this.reset.Click += new System.EventHandler(this.reset_Click);
			this.pictureBox1.BackColor = System.Drawing.Color.LightSkyBlue;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox1.Enabled = false;
			this.pictureBox1.Location = new System.Drawing.Point(500, 28);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(26, 26);
			this.pictureBox1.TabIndex = 8;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.pictureBox1.MouseHover += new System.EventHandler(this.pictureBox1_MouseHover);
			this.pictureBox2.BackColor = System.Drawing.Color.LightGreen;
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2.Enabled = false;
			this.pictureBox2.Location = new System.Drawing.Point(532, 28);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(26, 26);
			this.pictureBox2.TabIndex = 9;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			this.pictureBox2.MouseHover += new System.EventHandler(this.pictureBox2_MouseHover);
			this.pictureBox3.BackColor = System.Drawing.Color.Khaki;
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox3.Enabled = false;
			this.pictureBox3.Location = new System.Drawing.Point(564, 28);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(26, 26);
			this.pictureBox3.TabIndex = 10;
			this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
			this.pictureBox3.MouseHover += new System.EventHandler(this.pictureBox3_MouseHover);
			this.pictureBox4.BackColor = System.Drawing.Color.LightSalmon;
			this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox4.Enabled = false;
			this.pictureBox4.Location = new System.Drawing.Point(596, 28);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(26, 26);
			this.pictureBox4.TabIndex = 11;
			this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
			this.pictureBox4.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
			this.progressBar9.Location = new System.Drawing.Point(640, 30);
			this.progressBar9.Name = "progressBar9";
			this.progressBar9.Size = new System.Drawing.Size(250, 23);
			this.progressBar9.TabIndex = 12;
			this.progressBar9.Visible = false;
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Controls.Add(this.tabPage9);
			this.tabControl1.Controls.Add(this.tabPage10);
			this.tabControl1.Controls.Add(this.tabPage11);
			this.tabControl1.Controls.Add(this.tabPage12);
			this.tabControl1.Controls.Add(this.tabPage13);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
			this.tabControl1.Location = new System.Drawing.Point(0, 60);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1000, 620);
			this.tabControl1.TabIndex = 13;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			this.tabPage1.Controls.Add(this.identification);
			this.tabPage1.Controls.Add(this.statusbox);
			this.tabPage1.Controls.Add(this.pumpbox);
			this.tabPage1.Controls.Add(this.inoutbox);
			this.tabPage1.Controls.Add(this.ekeybox);
			this.tabPage1.Controls.Add(this.llsbox);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(992, 594);
			this.tabPage1.TabIndex = 1;
			this.tabPage1.Text = resources.GetString("tabPage1.Text");
			this.identification.Controls.Add(this.label3);
			this.identification.Controls.Add(this.serial);
			this.identification.Controls.Add(this.pictureBox5);
			this.identification.Controls.Add(this.label4);
			this.identification.Controls.Add(this.imei);
			this.identification.Controls.Add(this.pictureBox6);
			this.identification.Controls.Add(this.label5);
			this.identification.Controls.Add(this.firmware);
			this.identification.Controls.Add(this.label6);
			this.identification.Controls.Add(this.terminal);
			this.identification.Enabled = false;
			this.identification.Location = new System.Drawing.Point(8, 8);
			this.identification.Name = "identification";
			this.identification.Size = new System.Drawing.Size(310, 130);
			this.identification.TabIndex = 1;
			this.identification.Text = resources.GetString("identification.Text");
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 23);
			this.label3.Name = "label3";
			this.label3.TabIndex = 1;
			this.label3.Text = resources.GetString("label3.Text");
			this.serial.Location = new System.Drawing.Point(130, 20);
			this.serial.Name = "serial";
			this.serial.Size = new System.Drawing.Size(130, 20);
			this.serial.TabIndex = 2;
			this.pictureBox5.BackColor = System.Drawing.Color.Silver;
			this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox5.Location = new System.Drawing.Point(268, 20);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(20, 20);
			this.pictureBox5.TabIndex = 3;
			this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(10, 49);
			this.label4.Name = "label4";
			this.label4.TabIndex = 4;
			this.label4.Text = resources.GetString("label4.Text");
			this.imei.Location = new System.Drawing.Point(130, 46);
			this.imei.Name = "imei";
			this.imei.Size = new System.Drawing.Size(130, 20);
			this.imei.TabIndex = 5;
			this.pictureBox6.BackColor = System.Drawing.Color.Silver;
			this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox6.Location = new System.Drawing.Point(268, 46);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(20, 20);
			this.pictureBox6.TabIndex = 6;
			this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(10, 75);
			this.label5.Name = "label5";
			this.label5.TabIndex = 7;
			this.label5.Text = resources.GetString("label5.Text");
			this.firmware.AutoSize = true;
			this.firmware.Location = new System.Drawing.Point(130, 75);
			this.firmware.Name = "firmware";
			this.firmware.TabIndex = 8;
			this.firmware.Text = "-";
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 101);
			this.label6.Name = "label6";
			this.label6.TabIndex = 9;
			this.label6.Text = resources.GetString("label6.Text");
			this.terminal.AutoSize = true;
			this.terminal.Location = new System.Drawing.Point(130, 101);
			this.terminal.Name = "terminal";
			this.terminal.TabIndex = 10;
			this.terminal.Text = "-";
			this.statusbox.Controls.Add(this.label7);
			this.statusbox.Controls.Add(this.datetimetext);
			this.statusbox.Controls.Add(this.label8);
			this.statusbox.Controls.Add(this.power);
			this.statusbox.Controls.Add(this.label9);
			this.statusbox.Controls.Add(this.longlat);
			this.statusbox.Controls.Add(this.label10);
			this.statusbox.Controls.Add(this.satinuse);
			this.statusbox.Controls.Add(this.label11);
			this.statusbox.Controls.Add(this.gsmstatus);
			this.statusbox.Controls.Add(this.label12);
			this.statusbox.Controls.Add(this.gsmrssi);
			this.statusbox.Controls.Add(this.label13);
			this.statusbox.Controls.Add(this.wifistatus);
			this.statusbox.Controls.Add(this.label14);
			this.statusbox.Controls.Add(this.wifirssi);
			this.statusbox.Controls.Add(this.label15);
			this.statusbox.Controls.Add(this.inttemp);
			this.statusbox.Controls.Add(this.button29);
			this.statusbox.Enabled = false;
			this.statusbox.Location = new System.Drawing.Point(8, 145);
			this.statusbox.Name = "statusbox";
			this.statusbox.Size = new System.Drawing.Size(310, 300);
			this.statusbox.TabIndex = 2;
			this.statusbox.Text = resources.GetString("statusbox.Text");
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(10, 23);
			this.label7.Name = "label7";
			this.label7.TabIndex = 1;
			this.label7.Text = resources.GetString("label7.Text");
			this.datetimetext.AutoSize = true;
			this.datetimetext.Location = new System.Drawing.Point(130, 23);
			this.datetimetext.Name = "datetimetext";
			this.datetimetext.TabIndex = 2;
			this.datetimetext.Text = "-";
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(10, 49);
			this.label8.Name = "label8";
			this.label8.TabIndex = 3;
			this.label8.Text = resources.GetString("label8.Text");
			this.power.AutoSize = true;
			this.power.Location = new System.Drawing.Point(130, 49);
			this.power.Name = "power";
			this.power.TabIndex = 4;
			this.power.Text = "-";
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(10, 75);
			this.label9.Name = "label9";
			this.label9.TabIndex = 5;
			this.label9.Text = resources.GetString("label9.Text");
			this.longlat.AutoSize = true;
			this.longlat.Location = new System.Drawing.Point(130, 75);
			this.longlat.Name = "longlat";
			this.longlat.TabIndex = 6;
			this.longlat.Text = "-";
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(10, 101);
			this.label10.Name = "label10";
			this.label10.TabIndex = 7;
			this.label10.Text = resources.GetString("label10.Text");
			this.satinuse.AutoSize = true;
			this.satinuse.Location = new System.Drawing.Point(130, 101);
			this.satinuse.Name = "satinuse";
			this.satinuse.TabIndex = 8;
			this.satinuse.Text = "-";
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(10, 127);
			this.label11.Name = "label11";
			this.label11.TabIndex = 9;
			this.label11.Text = resources.GetString("label11.Text");
			this.gsmstatus.AutoSize = true;
			this.gsmstatus.Location = new System.Drawing.Point(130, 127);
			this.gsmstatus.Name = "gsmstatus";
			this.gsmstatus.TabIndex = 10;
			this.gsmstatus.Text = "-";
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(10, 153);
			this.label12.Name = "label12";
			this.label12.TabIndex = 11;
			this.label12.Text = resources.GetString("label12.Text");
			this.gsmrssi.AutoSize = true;
			this.gsmrssi.Location = new System.Drawing.Point(130, 153);
			this.gsmrssi.Name = "gsmrssi";
			this.gsmrssi.TabIndex = 12;
			this.gsmrssi.Text = "-";
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(10, 179);
			this.label13.Name = "label13";
			this.label13.TabIndex = 13;
			this.label13.Text = resources.GetString("label13.Text");
			this.wifistatus.AutoSize = true;
			this.wifistatus.Location = new System.Drawing.Point(130, 179);
			this.wifistatus.Name = "wifistatus";
			this.wifistatus.TabIndex = 14;
			this.wifistatus.Text = "-";
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(10, 205);
			this.label14.Name = "label14";
			this.label14.TabIndex = 15;
			this.label14.Text = resources.GetString("label14.Text");
			this.wifirssi.AutoSize = true;
			this.wifirssi.Location = new System.Drawing.Point(130, 205);
			this.wifirssi.Name = "wifirssi";
			this.wifirssi.TabIndex = 16;
			this.wifirssi.Text = "-";
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(10, 231);
			this.label15.Name = "label15";
			this.label15.TabIndex = 17;
			this.label15.Text = resources.GetString("label15.Text");
			this.inttemp.AutoSize = true;
			this.inttemp.Location = new System.Drawing.Point(130, 231);
			this.inttemp.Name = "inttemp";
			this.inttemp.TabIndex = 18;
			this.inttemp.Text = "-";
			this.button29.Location = new System.Drawing.Point(10, 260);
			this.button29.Name = "button29";
			this.button29.Size = new System.Drawing.Size(120, 23);
			this.button29.TabIndex = 19;
			this.button29.Text = resources.GetString("button29.Text");
			this.button29.Click += new System.EventHandler(this.button29_Click_2);
			this.pumpbox.Controls.Add(this.label16);
			this.pumpbox.Controls.Add(this.label17);
			this.pumpbox.Controls.Add(this.label18);
			this.pumpbox.Controls.Add(this.p1);
			this.pumpbox.Controls.Add(this.c1);
			this.pumpbox.Controls.Add(this.label19);
			this.pumpbox.Controls.Add(this.p2);
			this.pumpbox.Controls.Add(this.c2);
			this.pumpbox.Controls.Add(this.label20);
			this.pumpbox.Controls.Add(this.p3);
			this.pumpbox.Controls.Add(this.c3);
			this.pumpbox.Controls.Add(this.label21);
			this.pumpbox.Controls.Add(this.p4);
			this.pumpbox.Controls.Add(this.c4);
			this.pumpbox.Enabled = false;
			this.pumpbox.Location = new System.Drawing.Point(326, 8);
			this.pumpbox.Name = "pumpbox";
			this.pumpbox.Size = new System.Drawing.Size(300, 160);
			this.pumpbox.TabIndex = 3;
			this.pumpbox.Text = resources.GetString("pumpbox.Text");
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(90, 21);
			this.label16.Name = "label16";
			this.label16.TabIndex = 1;
			this.label16.Text = resources.GetString("label16.Text");
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(190, 21);
			this.label17.Name = "label17";
			this.label17.TabIndex = 2;
			this.label17.Text = resources.GetString("label17.Text");
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(10, 47);
			this.label18.Name = "label18";
			this.label18.TabIndex = 3;
			this.label18.Text = resources.GetString("label18.Text");
			this.p1.AutoSize = true;
			this.p1.Location = new System.Drawing.Point(90, 47);
			this.p1.Name = "p1";
			this.p1.TabIndex = 4;
			this.p1.Text = "-";
			this.c1.AutoSize = true;
			this.c1.Location = new System.Drawing.Point(190, 47);
			this.c1.Name = "c1";
			this.c1.TabIndex = 5;
			this.c1.Text = "-";
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(10, 73);
			this.label19.Name = "label19";
			this.label19.TabIndex = 6;
			this.label19.Text = resources.GetString("label19.Text");
			this.p2.AutoSize = true;
			this.p2.Location = new System.Drawing.Point(90, 73);
			this.p2.Name = "p2";
			this.p2.TabIndex = 7;
			this.p2.Text = "-";
			this.c2.AutoSize = true;
			this.c2.Location = new System.Drawing.Point(190, 73);
			this.c2.Name = "c2";
			this.c2.TabIndex = 8;
			this.c2.Text = "-";
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(10, 99);
			this.label20.Name = "label20";
			this.label20.TabIndex = 9;
			this.label20.Text = resources.GetString("label20.Text");
			this.p3.AutoSize = true;
			this.p3.Location = new System.Drawing.Point(90, 99);
			this.p3.Name = "p3";
			this.p3.TabIndex = 10;
			this.p3.Text = "-";
			this.c3.AutoSize = true;
			this.c3.Location = new System.Drawing.Point(190, 99);
			this.c3.Name = "c3";
			this.c3.TabIndex = 11;
			this.c3.Text = "-";
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(10, 125);
			this.label21.Name = "label21";
			this.label21.TabIndex = 12;
			this.label21.Text = resources.GetString("label21.Text");
			this.p4.AutoSize = true;
			this.p4.Location = new System.Drawing.Point(90, 125);
			this.p4.Name = "p4";
			this.p4.TabIndex = 13;
			this.p4.Text = "-";
			this.c4.AutoSize = true;
			this.c4.Location = new System.Drawing.Point(190, 125);
			this.c4.Name = "c4";
			this.c4.TabIndex = 14;
			this.c4.Text = "-";
			this.inoutbox.Controls.Add(this.label22);
			this.inoutbox.Controls.Add(this.in1);
			this.inoutbox.Controls.Add(this.label23);
			this.inoutbox.Controls.Add(this.in2);
			this.inoutbox.Controls.Add(this.label24);
			this.inoutbox.Controls.Add(this.in3);
			this.inoutbox.Controls.Add(this.label25);
			this.inoutbox.Controls.Add(this.in4);
			this.inoutbox.Controls.Add(this.label26);
			this.inoutbox.Controls.Add(this.in5);
			this.inoutbox.Controls.Add(this.label27);
			this.inoutbox.Controls.Add(this.in6);
			this.inoutbox.Controls.Add(this.label28);
			this.inoutbox.Controls.Add(this.in7);
			this.inoutbox.Controls.Add(this.label29);
			this.inoutbox.Controls.Add(this.in8);
			this.inoutbox.Controls.Add(this.label30);
			this.inoutbox.Controls.Add(this.out1);
			this.inoutbox.Controls.Add(this.linkLabel4);
			this.inoutbox.Controls.Add(this.linkLabel5);
			this.inoutbox.Controls.Add(this.label31);
			this.inoutbox.Controls.Add(this.out2);
			this.inoutbox.Controls.Add(this.linkLabel7);
			this.inoutbox.Controls.Add(this.linkLabel6);
			this.inoutbox.Controls.Add(this.label32);
			this.inoutbox.Controls.Add(this.out3);
			this.inoutbox.Controls.Add(this.linkLabel9);
			this.inoutbox.Controls.Add(this.linkLabel8);
			this.inoutbox.Controls.Add(this.label33);
			this.inoutbox.Controls.Add(this.out4);
			this.inoutbox.Controls.Add(this.linkLabel11);
			this.inoutbox.Controls.Add(this.linkLabel10);
			this.inoutbox.Enabled = false;
			this.inoutbox.Location = new System.Drawing.Point(326, 175);
			this.inoutbox.Name = "inoutbox";
			this.inoutbox.Size = new System.Drawing.Size(300, 330);
			this.inoutbox.TabIndex = 4;
			this.inoutbox.Text = resources.GetString("inoutbox.Text");
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(10, 21);
			this.label22.Name = "label22";
			this.label22.TabIndex = 1;
			this.label22.Text = resources.GetString("label22.Text");
			this.in1.AutoSize = true;
			this.in1.Location = new System.Drawing.Point(90, 21);
			this.in1.Name = "in1";
			this.in1.TabIndex = 2;
			this.in1.Text = "-";
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(10, 45);
			this.label23.Name = "label23";
			this.label23.TabIndex = 3;
			this.label23.Text = resources.GetString("label23.Text");
			this.in2.AutoSize = true;
			this.in2.Location = new System.Drawing.Point(90, 45);
			this.in2.Name = "in2";
			this.in2.TabIndex = 4;
			this.in2.Text = "-";
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(10, 69);
			this.label24.Name = "label24";
			this.label24.TabIndex = 5;
			this.label24.Text = resources.GetString("label24.Text");
			this.in3.AutoSize = true;
			this.in3.Location = new System.Drawing.Point(90, 69);
			this.in3.Name = "in3";
			this.in3.TabIndex = 6;
			this.in3.Text = "-";
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(10, 93);
			this.label25.Name = "label25";
			this.label25.TabIndex = 7;
			this.label25.Text = resources.GetString("label25.Text");
			this.in4.AutoSize = true;
			this.in4.Location = new System.Drawing.Point(90, 93);
			this.in4.Name = "in4";
			this.in4.TabIndex = 8;
			this.in4.Text = "-";
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(10, 117);
			this.label26.Name = "label26";
			this.label26.TabIndex = 9;
			this.label26.Text = resources.GetString("label26.Text");
			this.in5.AutoSize = true;
			this.in5.Location = new System.Drawing.Point(90, 117);
			this.in5.Name = "in5";
			this.in5.TabIndex = 10;
			this.in5.Text = "-";
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(10, 141);
			this.label27.Name = "label27";
			this.label27.TabIndex = 11;
			this.label27.Text = resources.GetString("label27.Text");
			this.in6.AutoSize = true;
			this.in6.Location = new System.Drawing.Point(90, 141);
			this.in6.Name = "in6";
			this.in6.TabIndex = 12;
			this.in6.Text = "-";
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(10, 165);
			this.label28.Name = "label28";
			this.label28.TabIndex = 13;
			this.label28.Text = resources.GetString("label28.Text");
			this.in7.AutoSize = true;
			this.in7.Location = new System.Drawing.Point(90, 165);
			this.in7.Name = "in7";
			this.in7.TabIndex = 14;
			this.in7.Text = "-";
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(10, 189);
			this.label29.Name = "label29";
			this.label29.TabIndex = 15;
			this.label29.Text = resources.GetString("label29.Text");
			this.in8.AutoSize = true;
			this.in8.Location = new System.Drawing.Point(90, 189);
			this.in8.Name = "in8";
			this.in8.TabIndex = 16;
			this.in8.Text = "-";
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(10, 213);
			this.label30.Name = "label30";
			this.label30.TabIndex = 17;
			this.label30.Text = resources.GetString("label30.Text");
			this.out1.AutoSize = true;
			this.out1.Location = new System.Drawing.Point(90, 213);
			this.out1.Name = "out1";
			this.out1.TabIndex = 18;
			this.out1.Text = "-";
			this.linkLabel4.AutoSize = true;
			this.linkLabel4.Location = new System.Drawing.Point(150, 213);
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.TabIndex = 19;
			this.linkLabel4.Text = resources.GetString("linkLabel4.Text");
			this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
			this.linkLabel5.AutoSize = true;
			this.linkLabel5.Location = new System.Drawing.Point(200, 213);
			this.linkLabel5.Name = "linkLabel5";
			this.linkLabel5.TabIndex = 20;
			this.linkLabel5.Text = resources.GetString("linkLabel5.Text");
			this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(10, 237);
			this.label31.Name = "label31";
			this.label31.TabIndex = 21;
			this.label31.Text = resources.GetString("label31.Text");
			this.out2.AutoSize = true;
			this.out2.Location = new System.Drawing.Point(90, 237);
			this.out2.Name = "out2";
			this.out2.TabIndex = 22;
			this.out2.Text = "-";
			this.linkLabel7.AutoSize = true;
			this.linkLabel7.Location = new System.Drawing.Point(150, 237);
			this.linkLabel7.Name = "linkLabel7";
			this.linkLabel7.TabIndex = 23;
			this.linkLabel7.Text = resources.GetString("linkLabel7.Text");
			this.linkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel7_LinkClicked);
			this.linkLabel6.AutoSize = true;
			this.linkLabel6.Location = new System.Drawing.Point(200, 237);
			this.linkLabel6.Name = "linkLabel6";
			this.linkLabel6.TabIndex = 24;
			this.linkLabel6.Text = resources.GetString("linkLabel6.Text");
			this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(10, 261);
			this.label32.Name = "label32";
			this.label32.TabIndex = 25;
			this.label32.Text = resources.GetString("label32.Text");
			this.out3.AutoSize = true;
			this.out3.Location = new System.Drawing.Point(90, 261);
			this.out3.Name = "out3";
			this.out3.TabIndex = 26;
			this.out3.Text = "-";
			this.linkLabel9.AutoSize = true;
			this.linkLabel9.Location = new System.Drawing.Point(150, 261);
			this.linkLabel9.Name = "linkLabel9";
			this.linkLabel9.TabIndex = 27;
			this.linkLabel9.Text = resources.GetString("linkLabel9.Text");
			this.linkLabel9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel9_LinkClicked);
			this.linkLabel8.AutoSize = true;
			this.linkLabel8.Location = new System.Drawing.Point(200, 261);
			this.linkLabel8.Name = "linkLabel8";
			this.linkLabel8.TabIndex = 28;
			this.linkLabel8.Text = resources.GetString("linkLabel8.Text");
			this.linkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel8_LinkClicked);
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(10, 285);
			this.label33.Name = "label33";
			this.label33.TabIndex = 29;
			this.label33.Text = resources.GetString("label33.Text");
			this.out4.AutoSize = true;
			this.out4.Location = new System.Drawing.Point(90, 285);
			this.out4.Name = "out4";
			this.out4.TabIndex = 30;
			this.out4.Text = "-";
			this.linkLabel11.AutoSize = true;
			this.linkLabel11.Location = new System.Drawing.Point(150, 285);
			this.linkLabel11.Name = "linkLabel11";
			this.linkLabel11.TabIndex = 31;
			this.linkLabel11.Text = resources.GetString("linkLabel11.Text");
			this.linkLabel11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel11_LinkClicked);
			this.linkLabel10.AutoSize = true;
			this.linkLabel10.Location = new System.Drawing.Point(200, 285);
			this.linkLabel10.Name = "linkLabel10";
			this.linkLabel10.TabIndex = 32;
			this.linkLabel10.Text = resources.GetString("linkLabel10.Text");
			this.linkLabel10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel10_LinkClicked);
			this.ekeybox.Controls.Add(this.label34);
			this.ekeybox.Controls.Add(this.lastkey);
			this.ekeybox.Controls.Add(this.linkLabel15);
			this.ekeybox.Controls.Add(this.label35);
			this.ekeybox.Controls.Add(this.keymemory);
			this.ekeybox.Controls.Add(this.label36);
			this.ekeybox.Controls.Add(this.keyadded);
			this.ekeybox.Controls.Add(this.label37);
			this.ekeybox.Controls.Add(this.keylimit);
			this.ekeybox.Controls.Add(this.linkLabel16);
			this.ekeybox.Enabled = false;
			this.ekeybox.Location = new System.Drawing.Point(634, 8);
			this.ekeybox.Name = "ekeybox";
			this.ekeybox.Size = new System.Drawing.Size(340, 160);
			this.ekeybox.TabIndex = 5;
			this.ekeybox.Text = resources.GetString("ekeybox.Text");
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(10, 23);
			this.label34.Name = "label34";
			this.label34.TabIndex = 1;
			this.label34.Text = resources.GetString("label34.Text");
			this.lastkey.AutoSize = true;
			this.lastkey.Location = new System.Drawing.Point(130, 23);
			this.lastkey.Name = "lastkey";
			this.lastkey.TabIndex = 2;
			this.lastkey.Text = "-";
			this.linkLabel15.AutoSize = true;
			this.linkLabel15.Location = new System.Drawing.Point(250, 23);
			this.linkLabel15.Name = "linkLabel15";
			this.linkLabel15.TabIndex = 3;
			this.linkLabel15.Text = resources.GetString("linkLabel15.Text");
			this.linkLabel15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel15_LinkClicked);
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(10, 49);
			this.label35.Name = "label35";
			this.label35.TabIndex = 4;
			this.label35.Text = resources.GetString("label35.Text");
			this.keymemory.AutoSize = true;
			this.keymemory.Location = new System.Drawing.Point(130, 49);
			this.keymemory.Name = "keymemory";
			this.keymemory.TabIndex = 5;
			this.keymemory.Text = "-";
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(10, 75);
			this.label36.Name = "label36";
			this.label36.TabIndex = 6;
			this.label36.Text = resources.GetString("label36.Text");
			this.keyadded.AutoSize = true;
			this.keyadded.Location = new System.Drawing.Point(130, 75);
			this.keyadded.Name = "keyadded";
			this.keyadded.TabIndex = 7;
			this.keyadded.Text = "-";
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(10, 101);
			this.label37.Name = "label37";
			this.label37.TabIndex = 8;
			this.label37.Text = resources.GetString("label37.Text");
			this.keylimit.Location = new System.Drawing.Point(130, 98);
			this.keylimit.Name = "keylimit";
			this.keylimit.Size = new System.Drawing.Size(110, 20);
			this.keylimit.TabIndex = 9;
			this.linkLabel16.AutoSize = true;
			this.linkLabel16.Location = new System.Drawing.Point(250, 101);
			this.linkLabel16.Name = "linkLabel16";
			this.linkLabel16.TabIndex = 10;
			this.linkLabel16.Text = resources.GetString("linkLabel16.Text");
			this.linkLabel16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel16_LinkClicked);
			this.llsbox.Controls.Add(this.label38);
			this.llsbox.Controls.Add(this.label39);
			this.llsbox.Controls.Add(this.label40);
			this.llsbox.Controls.Add(this.llslength1);
			this.llsbox.Controls.Add(this.llslength2);
			this.llsbox.Controls.Add(this.label41);
			this.llsbox.Controls.Add(this.capacity1);
			this.llsbox.Controls.Add(this.capacity2);
			this.llsbox.Controls.Add(this.label42);
			this.llsbox.Controls.Add(this.temp1);
			this.llsbox.Controls.Add(this.temp2);
			this.llsbox.Controls.Add(this.label43);
			this.llsbox.Controls.Add(this.density1);
			this.llsbox.Controls.Add(this.density2);
			this.llsbox.Enabled = false;
			this.llsbox.Location = new System.Drawing.Point(634, 175);
			this.llsbox.Name = "llsbox";
			this.llsbox.Size = new System.Drawing.Size(340, 160);
			this.llsbox.TabIndex = 6;
			this.llsbox.Text = resources.GetString("llsbox.Text");
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(130, 21);
			this.label38.Name = "label38";
			this.label38.TabIndex = 1;
			this.label38.Text = resources.GetString("label38.Text");
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(230, 21);
			this.label39.Name = "label39";
			this.label39.TabIndex = 2;
			this.label39.Text = resources.GetString("label39.Text");
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(10, 47);
			this.label40.Name = "label40";
			this.label40.TabIndex = 3;
			this.label40.Text = resources.GetString("label40.Text");
			this.llslength1.AutoSize = true;
			this.llslength1.Location = new System.Drawing.Point(130, 47);
			this.llslength1.Name = "llslength1";
			this.llslength1.TabIndex = 4;
			this.llslength1.Text = "-";
			this.llslength2.AutoSize = true;
			this.llslength2.Location = new System.Drawing.Point(230, 47);
			this.llslength2.Name = "llslength2";
			this.llslength2.TabIndex = 5;
			this.llslength2.Text = "-";
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(10, 73);
			this.label41.Name = "label41";
			this.label41.TabIndex = 6;
			this.label41.Text = resources.GetString("label41.Text");
			this.capacity1.AutoSize = true;
			this.capacity1.Location = new System.Drawing.Point(130, 73);
			this.capacity1.Name = "capacity1";
			this.capacity1.TabIndex = 7;
			this.capacity1.Text = "-";
			this.capacity2.AutoSize = true;
			this.capacity2.Location = new System.Drawing.Point(230, 73);
			this.capacity2.Name = "capacity2";
			this.capacity2.TabIndex = 8;
			this.capacity2.Text = "-";
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(10, 99);
			this.label42.Name = "label42";
			this.label42.TabIndex = 9;
			this.label42.Text = resources.GetString("label42.Text");
			this.temp1.AutoSize = true;
			this.temp1.Location = new System.Drawing.Point(130, 99);
			this.temp1.Name = "temp1";
			this.temp1.TabIndex = 10;
			this.temp1.Text = "-";
			this.temp2.AutoSize = true;
			this.temp2.Location = new System.Drawing.Point(230, 99);
			this.temp2.Name = "temp2";
			this.temp2.TabIndex = 11;
			this.temp2.Text = "-";
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(10, 125);
			this.label43.Name = "label43";
			this.label43.TabIndex = 12;
			this.label43.Text = resources.GetString("label43.Text");
			this.density1.AutoSize = true;
			this.density1.Location = new System.Drawing.Point(130, 125);
			this.density1.Name = "density1";
			this.density1.TabIndex = 13;
			this.density1.Text = "-";
			this.density2.AutoSize = true;
			this.density2.Location = new System.Drawing.Point(230, 125);
			this.density2.Name = "density2";
			this.density2.TabIndex = 14;
			this.density2.Text = "-";
			this.tabPage3.Controls.Add(this.label44);
			this.tabPage3.Controls.Add(this.apnname);
			this.tabPage3.Controls.Add(this.label45);
			this.tabPage3.Controls.Add(this.apnlogin);
			this.tabPage3.Controls.Add(this.label46);
			this.tabPage3.Controls.Add(this.apnpass);
			this.tabPage3.Controls.Add(this.label47);
			this.tabPage3.Controls.Add(this.serverIP1);
			this.tabPage3.Controls.Add(this.label48);
			this.tabPage3.Controls.Add(this.serverPort1);
			this.tabPage3.Controls.Add(this.label49);
			this.tabPage3.Controls.Add(this.serverPing1);
			this.tabPage3.Controls.Add(this.label50);
			this.tabPage3.Controls.Add(this.serverKanal1);
			this.tabPage3.Controls.Add(this.label51);
			this.tabPage3.Controls.Add(this.serverProtocol1);
			this.tabPage3.Controls.Add(this.tsenselabel);
			this.tabPage3.Controls.Add(this.tsenseid);
			this.tabPage3.Controls.Add(this.gmt);
			this.tabPage3.Controls.Add(this.label52);
			this.tabPage3.Controls.Add(this.ftpServer);
			this.tabPage3.Controls.Add(this.label53);
			this.tabPage3.Controls.Add(this.ftpPort);
			this.tabPage3.Controls.Add(this.label54);
			this.tabPage3.Controls.Add(this.ftpLogin);
			this.tabPage3.Controls.Add(this.label55);
			this.tabPage3.Controls.Add(this.ftpPass);
			this.tabPage3.Controls.Add(this.button4);
			this.tabPage3.Controls.Add(this.button3);
			this.tabPage3.Controls.Add(this.progressBar1);
			this.tabPage3.Controls.Add(this.button5);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(992, 594);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = resources.GetString("tabPage3.Text");
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(10, 15);
			this.label44.Name = "label44";
			this.label44.TabIndex = 1;
			this.label44.Text = resources.GetString("label44.Text");
			this.apnname.Location = new System.Drawing.Point(180, 12);
			this.apnname.Name = "apnname";
			this.apnname.Size = new System.Drawing.Size(200, 20);
			this.apnname.TabIndex = 2;
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(10, 43);
			this.label45.Name = "label45";
			this.label45.TabIndex = 3;
			this.label45.Text = resources.GetString("label45.Text");
			this.apnlogin.Location = new System.Drawing.Point(180, 40);
			this.apnlogin.Name = "apnlogin";
			this.apnlogin.Size = new System.Drawing.Size(200, 20);
			this.apnlogin.TabIndex = 4;
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(10, 71);
			this.label46.Name = "label46";
			this.label46.TabIndex = 5;
			this.label46.Text = resources.GetString("label46.Text");
			this.apnpass.Location = new System.Drawing.Point(180, 68);
			this.apnpass.Name = "apnpass";
			this.apnpass.Size = new System.Drawing.Size(200, 20);
			this.apnpass.TabIndex = 6;
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(10, 99);
			this.label47.Name = "label47";
			this.label47.TabIndex = 7;
			this.label47.Text = resources.GetString("label47.Text");
			this.serverIP1.Location = new System.Drawing.Point(180, 96);
			this.serverIP1.Name = "serverIP1";
			this.serverIP1.Size = new System.Drawing.Size(200, 20);
			this.serverIP1.TabIndex = 8;
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(10, 127);
			this.label48.Name = "label48";
			this.label48.TabIndex = 9;
			this.label48.Text = resources.GetString("label48.Text");
			this.serverPort1.Location = new System.Drawing.Point(180, 124);
			this.serverPort1.Name = "serverPort1";
			this.serverPort1.Size = new System.Drawing.Size(200, 20);
			this.serverPort1.TabIndex = 10;
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(10, 155);
			this.label49.Name = "label49";
			this.label49.TabIndex = 11;
			this.label49.Text = resources.GetString("label49.Text");
			this.serverPing1.Location = new System.Drawing.Point(180, 152);
			this.serverPing1.Name = "serverPing1";
			this.serverPing1.Size = new System.Drawing.Size(200, 20);
			this.serverPing1.TabIndex = 12;
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(10, 183);
			this.label50.Name = "label50";
			this.label50.TabIndex = 13;
			this.label50.Text = resources.GetString("label50.Text");
			this.serverKanal1.Items.AddRange(new object[] {
			"0 - GSM",
			"1 - WiFi",
			"2 - GSM, WiFi",
			"3 - WiFi, GSM"});
			this.serverKanal1.Location = new System.Drawing.Point(180, 180);
			this.serverKanal1.Name = "serverKanal1";
			this.serverKanal1.Size = new System.Drawing.Size(200, 21);
			this.serverKanal1.TabIndex = 14;
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(10, 211);
			this.label51.Name = "label51";
			this.label51.TabIndex = 15;
			this.label51.Text = resources.GetString("label51.Text");
			this.serverProtocol1.Items.AddRange(new object[] {
			"0 - IPS",
			"1 - GT9",
			"5 - tsense"});
			this.serverProtocol1.Location = new System.Drawing.Point(180, 208);
			this.serverProtocol1.Name = "serverProtocol1";
			this.serverProtocol1.Size = new System.Drawing.Size(200, 21);
			this.serverProtocol1.TabIndex = 16;
			this.serverProtocol1.SelectedIndexChanged += new System.EventHandler(this.serverProtocol1_SelectedIndexChanged);
			this.tsenselabel.AutoSize = true;
			this.tsenselabel.Location = new System.Drawing.Point(10, 239);
			this.tsenselabel.Name = "tsenselabel";
			this.tsenselabel.TabIndex = 17;
			this.tsenselabel.Text = resources.GetString("tsenselabel.Text");
			this.tsenselabel.Visible = false;
			this.tsenseid.Location = new System.Drawing.Point(180, 236);
			this.tsenseid.Name = "tsenseid";
			this.tsenseid.Size = new System.Drawing.Size(130, 20);
			this.tsenseid.TabIndex = 18;
			this.tsenseid.Visible = false;
			this.gmt.Location = new System.Drawing.Point(320, 236);
			this.gmt.Name = "gmt";
			this.gmt.Size = new System.Drawing.Size(60, 20);
			this.gmt.TabIndex = 19;
			this.gmt.Visible = false;
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(10, 279);
			this.label52.Name = "label52";
			this.label52.TabIndex = 20;
			this.label52.Text = resources.GetString("label52.Text");
			this.ftpServer.Location = new System.Drawing.Point(180, 276);
			this.ftpServer.Name = "ftpServer";
			this.ftpServer.Size = new System.Drawing.Size(200, 20);
			this.ftpServer.TabIndex = 21;
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(10, 307);
			this.label53.Name = "label53";
			this.label53.TabIndex = 22;
			this.label53.Text = resources.GetString("label53.Text");
			this.ftpPort.Location = new System.Drawing.Point(180, 304);
			this.ftpPort.Name = "ftpPort";
			this.ftpPort.Size = new System.Drawing.Size(200, 20);
			this.ftpPort.TabIndex = 23;
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(10, 335);
			this.label54.Name = "label54";
			this.label54.TabIndex = 24;
			this.label54.Text = resources.GetString("label54.Text");
			this.ftpLogin.Location = new System.Drawing.Point(180, 332);
			this.ftpLogin.Name = "ftpLogin";
			this.ftpLogin.Size = new System.Drawing.Size(200, 20);
			this.ftpLogin.TabIndex = 25;
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(10, 363);
			this.label55.Name = "label55";
			this.label55.TabIndex = 26;
			this.label55.Text = resources.GetString("label55.Text");
			this.ftpPass.Location = new System.Drawing.Point(180, 360);
			this.ftpPass.Name = "ftpPass";
			this.ftpPass.Size = new System.Drawing.Size(200, 20);
			this.ftpPass.TabIndex = 27;
			this.button4.Location = new System.Drawing.Point(10, 408);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(120, 23);
			this.button4.TabIndex = 28;
			this.button4.Text = resources.GetString("button4.Text");
			this.button4.Click += new System.EventHandler(this.button4_Click);
			this.button3.Location = new System.Drawing.Point(140, 408);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(120, 23);
			this.button3.TabIndex = 29;
			this.button3.Text = resources.GetString("button3.Text");
			this.button3.Click += new System.EventHandler(this.button3_Click_1);
			this.progressBar1.Maximum = 2;
			this.progressBar1.Location = new System.Drawing.Point(270, 408);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(200, 23);
			this.progressBar1.TabIndex = 30;
			this.button5.Location = new System.Drawing.Point(480, 408);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(170, 23);
			this.button5.TabIndex = 31;
			this.button5.Text = resources.GetString("button5.Text");
			this.button5.Click += new System.EventHandler(this.button5_Click_2);
			this.tabPage4.Controls.Add(this.label56);
			this.tabPage4.Controls.Add(this.label57);
			this.tabPage4.Controls.Add(this.label58);
			this.tabPage4.Controls.Add(this.label59);
			this.tabPage4.Controls.Add(this.label60);
			this.tabPage4.Controls.Add(this.label61);
			this.tabPage4.Controls.Add(this.label63);
			this.tabPage4.Controls.Add(this.label65);
			this.tabPage4.Controls.Add(this.label66);
			this.tabPage4.Controls.Add(this.label67);
			this.tabPage4.Controls.Add(this.label68);
			this.tabPage4.Controls.Add(this.label69);
			this.tabPage4.Controls.Add(this.label70);
			this.tabPage4.Controls.Add(this.pump1Box);
			this.tabPage4.Controls.Add(this.pump2Box);
			this.tabPage4.Controls.Add(this.pump3Box);
			this.tabPage4.Controls.Add(this.pump4Box);
			this.tabPage4.Controls.Add(this.label72);
			this.tabPage4.Controls.Add(this.pumpformatn);
			this.tabPage4.Controls.Add(this.label73);
			this.tabPage4.Controls.Add(this.valueformat);
			this.tabPage4.Controls.Add(this.label74);
			this.tabPage4.Controls.Add(this.totalformat);
			this.tabPage4.Controls.Add(this.label75);
			this.tabPage4.Controls.Add(this.limitformat);
			this.tabPage4.Controls.Add(this.label76);
			this.tabPage4.Controls.Add(this.limitlength);
			this.tabPage4.Controls.Add(this.button39);
			this.tabPage4.Controls.Add(this.button7);
			this.tabPage4.Controls.Add(this.button8);
			this.tabPage4.Controls.Add(this.progressBar2);
			this.tabPage4.Controls.Add(this.button6);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(992, 594);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = resources.GetString("tabPage4.Text");
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(10, 33);
			this.label56.Name = "label56";
			this.label56.TabIndex = 1;
			this.label56.Text = resources.GetString("label56.Text");
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(10, 59);
			this.label57.Name = "label57";
			this.label57.TabIndex = 2;
			this.label57.Text = resources.GetString("label57.Text");
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(10, 85);
			this.label58.Name = "label58";
			this.label58.TabIndex = 3;
			this.label58.Text = resources.GetString("label58.Text");
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(10, 111);
			this.label59.Name = "label59";
			this.label59.TabIndex = 4;
			this.label59.Text = resources.GetString("label59.Text");
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(10, 137);
			this.label60.Name = "label60";
			this.label60.TabIndex = 5;
			this.label60.Text = resources.GetString("label60.Text");
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(10, 163);
			this.label61.Name = "label61";
			this.label61.TabIndex = 6;
			this.label61.Text = resources.GetString("label61.Text");
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(10, 189);
			this.label63.Name = "label63";
			this.label63.TabIndex = 7;
			this.label63.Text = resources.GetString("label63.Text");
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(10, 215);
			this.label65.Name = "label65";
			this.label65.TabIndex = 8;
			this.label65.Text = resources.GetString("label65.Text");
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(10, 241);
			this.label66.Name = "label66";
			this.label66.TabIndex = 9;
			this.label66.Text = resources.GetString("label66.Text");
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(10, 267);
			this.label67.Name = "label67";
			this.label67.TabIndex = 10;
			this.label67.Text = resources.GetString("label67.Text");
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(10, 293);
			this.label68.Name = "label68";
			this.label68.TabIndex = 11;
			this.label68.Text = resources.GetString("label68.Text");
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(10, 319);
			this.label69.Name = "label69";
			this.label69.TabIndex = 12;
			this.label69.Text = resources.GetString("label69.Text");
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(10, 345);
			this.label70.Name = "label70";
			this.label70.TabIndex = 13;
			this.label70.Text = resources.GetString("label70.Text");
			this.pump1Box.Controls.Add(this.pumptype1);
			this.pump1Box.Controls.Add(this.pumpin1);
			this.pump1Box.Controls.Add(this.product1);
			this.pump1Box.Controls.Add(this.pumpout1);
			this.pump1Box.Controls.Add(this.rfidID1);
			this.pump1Box.Controls.Add(this.pumppulse1);
			this.pump1Box.Controls.Add(this.pumpstarttime1);
			this.pump1Box.Controls.Add(this.pumpstoptime1);
			this.pump1Box.Controls.Add(this.rfidTimeout1);
			this.pump1Box.Controls.Add(this.pumptotal1);
			this.pump1Box.Controls.Add(this.pump2ndout1);
			this.pump1Box.Controls.Add(this.pump2ndstartlt1);
			this.pump1Box.Controls.Add(this.pump2ndstoplt1);
			this.pump1Box.Location = new System.Drawing.Point(175, 8);
			this.pump1Box.Name = "pump1Box";
			this.pump1Box.Size = new System.Drawing.Size(190, 370);
			this.pump1Box.TabIndex = 14;
			this.pump1Box.Text = resources.GetString("pump1Box.Text");
			this.pumptype1.Items.AddRange(new object[] {
			"0 - NO",
			"1 - PULSER",
			"2 - ISKRA",
			"3 - LCR",
			"4 - AVKO",
			"5 - ASN",
			"6 - TOPAZ",
			"7 - DART",
			"8 - SANKI"});
			this.pumptype1.Location = new System.Drawing.Point(10, 22);
			this.pumptype1.Name = "pumptype1";
			this.pumptype1.Size = new System.Drawing.Size(170, 21);
			this.pumptype1.TabIndex = 1;
			this.pumpin1.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"E1",
			"E2"});
			this.pumpin1.Location = new System.Drawing.Point(10, 48);
			this.pumpin1.Name = "pumpin1";
			this.pumpin1.Size = new System.Drawing.Size(170, 21);
			this.pumpin1.TabIndex = 2;
			this.product1.Location = new System.Drawing.Point(10, 74);
			this.product1.Name = "product1";
			this.product1.Size = new System.Drawing.Size(170, 20);
			this.product1.TabIndex = 3;
			this.pumpout1.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pumpout1.Location = new System.Drawing.Point(10, 100);
			this.pumpout1.Name = "pumpout1";
			this.pumpout1.Size = new System.Drawing.Size(170, 21);
			this.pumpout1.TabIndex = 4;
			this.rfidID1.Location = new System.Drawing.Point(10, 126);
			this.rfidID1.Name = "rfidID1";
			this.rfidID1.Size = new System.Drawing.Size(170, 20);
			this.rfidID1.TabIndex = 5;
			this.pumppulse1.Location = new System.Drawing.Point(10, 152);
			this.pumppulse1.Name = "pumppulse1";
			this.pumppulse1.Size = new System.Drawing.Size(170, 20);
			this.pumppulse1.TabIndex = 6;
			this.pumpstarttime1.Location = new System.Drawing.Point(10, 178);
			this.pumpstarttime1.Name = "pumpstarttime1";
			this.pumpstarttime1.Size = new System.Drawing.Size(170, 20);
			this.pumpstarttime1.TabIndex = 7;
			this.pumpstoptime1.Location = new System.Drawing.Point(10, 204);
			this.pumpstoptime1.Name = "pumpstoptime1";
			this.pumpstoptime1.Size = new System.Drawing.Size(170, 20);
			this.pumpstoptime1.TabIndex = 8;
			this.rfidTimeout1.Location = new System.Drawing.Point(10, 230);
			this.rfidTimeout1.Name = "rfidTimeout1";
			this.rfidTimeout1.Size = new System.Drawing.Size(170, 20);
			this.rfidTimeout1.TabIndex = 9;
			this.pumptotal1.Location = new System.Drawing.Point(10, 256);
			this.pumptotal1.Name = "pumptotal1";
			this.pumptotal1.Size = new System.Drawing.Size(170, 20);
			this.pumptotal1.TabIndex = 10;
			this.pump2ndout1.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pump2ndout1.Location = new System.Drawing.Point(10, 282);
			this.pump2ndout1.Name = "pump2ndout1";
			this.pump2ndout1.Size = new System.Drawing.Size(170, 21);
			this.pump2ndout1.TabIndex = 11;
			this.pump2ndout1.SelectedIndexChanged += new System.EventHandler(this.pump2ndout1_SelectedIndexChanged);
			this.pump2ndstartlt1.Location = new System.Drawing.Point(10, 308);
			this.pump2ndstartlt1.Name = "pump2ndstartlt1";
			this.pump2ndstartlt1.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstartlt1.TabIndex = 12;
			this.pump2ndstoplt1.Location = new System.Drawing.Point(10, 334);
			this.pump2ndstoplt1.Name = "pump2ndstoplt1";
			this.pump2ndstoplt1.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstoplt1.TabIndex = 13;
			this.pump2Box.Controls.Add(this.pumptype2);
			this.pump2Box.Controls.Add(this.pumpin2);
			this.pump2Box.Controls.Add(this.product2);
			this.pump2Box.Controls.Add(this.pumpout2);
			this.pump2Box.Controls.Add(this.rfidID2);
			this.pump2Box.Controls.Add(this.pumppulse2);
			this.pump2Box.Controls.Add(this.pumpstarttime2);
			this.pump2Box.Controls.Add(this.pumpstoptime2);
			this.pump2Box.Controls.Add(this.rfidTimeout2);
			this.pump2Box.Controls.Add(this.pumptotal2);
			this.pump2Box.Controls.Add(this.pump2ndout2);
			this.pump2Box.Controls.Add(this.pump2ndstartlt2);
			this.pump2Box.Controls.Add(this.pump2ndstoplt2);
			this.pump2Box.Location = new System.Drawing.Point(375, 8);
			this.pump2Box.Name = "pump2Box";
			this.pump2Box.Size = new System.Drawing.Size(190, 370);
			this.pump2Box.TabIndex = 15;
			this.pump2Box.Text = resources.GetString("pump2Box.Text");
			this.pumptype2.Items.AddRange(new object[] {
			"0 - NO",
			"1 - PULSER",
			"2 - ISKRA",
			"3 - LCR",
			"4 - AVKO",
			"5 - ASN",
			"6 - TOPAZ",
			"7 - DART",
			"8 - SANKI"});
			this.pumptype2.Location = new System.Drawing.Point(10, 22);
			this.pumptype2.Name = "pumptype2";
			this.pumptype2.Size = new System.Drawing.Size(170, 21);
			this.pumptype2.TabIndex = 1;
			this.pumpin2.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"E1",
			"E2"});
			this.pumpin2.Location = new System.Drawing.Point(10, 48);
			this.pumpin2.Name = "pumpin2";
			this.pumpin2.Size = new System.Drawing.Size(170, 21);
			this.pumpin2.TabIndex = 2;
			this.product2.Location = new System.Drawing.Point(10, 74);
			this.product2.Name = "product2";
			this.product2.Size = new System.Drawing.Size(170, 20);
			this.product2.TabIndex = 3;
			this.pumpout2.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pumpout2.Location = new System.Drawing.Point(10, 100);
			this.pumpout2.Name = "pumpout2";
			this.pumpout2.Size = new System.Drawing.Size(170, 21);
			this.pumpout2.TabIndex = 4;
			this.rfidID2.Location = new System.Drawing.Point(10, 126);
			this.rfidID2.Name = "rfidID2";
			this.rfidID2.Size = new System.Drawing.Size(170, 20);
			this.rfidID2.TabIndex = 5;
			this.pumppulse2.Location = new System.Drawing.Point(10, 152);
			this.pumppulse2.Name = "pumppulse2";
			this.pumppulse2.Size = new System.Drawing.Size(170, 20);
			this.pumppulse2.TabIndex = 6;
			this.pumpstarttime2.Location = new System.Drawing.Point(10, 178);
			this.pumpstarttime2.Name = "pumpstarttime2";
			this.pumpstarttime2.Size = new System.Drawing.Size(170, 20);
			this.pumpstarttime2.TabIndex = 7;
			this.pumpstoptime2.Location = new System.Drawing.Point(10, 204);
			this.pumpstoptime2.Name = "pumpstoptime2";
			this.pumpstoptime2.Size = new System.Drawing.Size(170, 20);
			this.pumpstoptime2.TabIndex = 8;
			this.rfidTimeout2.Location = new System.Drawing.Point(10, 230);
			this.rfidTimeout2.Name = "rfidTimeout2";
			this.rfidTimeout2.Size = new System.Drawing.Size(170, 20);
			this.rfidTimeout2.TabIndex = 9;
			this.pumptotal2.Location = new System.Drawing.Point(10, 256);
			this.pumptotal2.Name = "pumptotal2";
			this.pumptotal2.Size = new System.Drawing.Size(170, 20);
			this.pumptotal2.TabIndex = 10;
			this.pump2ndout2.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pump2ndout2.Location = new System.Drawing.Point(10, 282);
			this.pump2ndout2.Name = "pump2ndout2";
			this.pump2ndout2.Size = new System.Drawing.Size(170, 21);
			this.pump2ndout2.TabIndex = 11;
			this.pump2ndout2.SelectedIndexChanged += new System.EventHandler(this.pump2ndout2_SelectedIndexChanged);
			this.pump2ndstartlt2.Location = new System.Drawing.Point(10, 308);
			this.pump2ndstartlt2.Name = "pump2ndstartlt2";
			this.pump2ndstartlt2.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstartlt2.TabIndex = 12;
			this.pump2ndstoplt2.Location = new System.Drawing.Point(10, 334);
			this.pump2ndstoplt2.Name = "pump2ndstoplt2";
			this.pump2ndstoplt2.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstoplt2.TabIndex = 13;
			this.pump3Box.Controls.Add(this.pumptype3);
			this.pump3Box.Controls.Add(this.pumpin3);
			this.pump3Box.Controls.Add(this.product3);
			this.pump3Box.Controls.Add(this.pumpout3);
			this.pump3Box.Controls.Add(this.rfidID3);
			this.pump3Box.Controls.Add(this.pumppulse3);
			this.pump3Box.Controls.Add(this.pumpstarttime3);
			this.pump3Box.Controls.Add(this.pumpstoptime3);
			this.pump3Box.Controls.Add(this.rfidTimeout3);
			this.pump3Box.Controls.Add(this.pumptotal3);
			this.pump3Box.Controls.Add(this.pump2ndout3);
			this.pump3Box.Controls.Add(this.pump2ndstartlt3);
			this.pump3Box.Controls.Add(this.pump2ndstoplt3);
			this.pump3Box.Location = new System.Drawing.Point(575, 8);
			this.pump3Box.Name = "pump3Box";
			this.pump3Box.Size = new System.Drawing.Size(190, 370);
			this.pump3Box.TabIndex = 16;
			this.pump3Box.Text = resources.GetString("pump3Box.Text");
			this.pumptype3.Items.AddRange(new object[] {
			"0 - NO",
			"1 - PULSER",
			"2 - ISKRA",
			"3 - LCR",
			"4 - AVKO",
			"5 - ASN",
			"6 - TOPAZ",
			"7 - DART",
			"8 - SANKI"});
			this.pumptype3.Location = new System.Drawing.Point(10, 22);
			this.pumptype3.Name = "pumptype3";
			this.pumptype3.Size = new System.Drawing.Size(170, 21);
			this.pumptype3.TabIndex = 1;
			this.pumpin3.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"E1",
			"E2"});
			this.pumpin3.Location = new System.Drawing.Point(10, 48);
			this.pumpin3.Name = "pumpin3";
			this.pumpin3.Size = new System.Drawing.Size(170, 21);
			this.pumpin3.TabIndex = 2;
			this.product3.Location = new System.Drawing.Point(10, 74);
			this.product3.Name = "product3";
			this.product3.Size = new System.Drawing.Size(170, 20);
			this.product3.TabIndex = 3;
			this.pumpout3.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pumpout3.Location = new System.Drawing.Point(10, 100);
			this.pumpout3.Name = "pumpout3";
			this.pumpout3.Size = new System.Drawing.Size(170, 21);
			this.pumpout3.TabIndex = 4;
			this.rfidID3.Location = new System.Drawing.Point(10, 126);
			this.rfidID3.Name = "rfidID3";
			this.rfidID3.Size = new System.Drawing.Size(170, 20);
			this.rfidID3.TabIndex = 5;
			this.pumppulse3.Location = new System.Drawing.Point(10, 152);
			this.pumppulse3.Name = "pumppulse3";
			this.pumppulse3.Size = new System.Drawing.Size(170, 20);
			this.pumppulse3.TabIndex = 6;
			this.pumpstarttime3.Location = new System.Drawing.Point(10, 178);
			this.pumpstarttime3.Name = "pumpstarttime3";
			this.pumpstarttime3.Size = new System.Drawing.Size(170, 20);
			this.pumpstarttime3.TabIndex = 7;
			this.pumpstoptime3.Location = new System.Drawing.Point(10, 204);
			this.pumpstoptime3.Name = "pumpstoptime3";
			this.pumpstoptime3.Size = new System.Drawing.Size(170, 20);
			this.pumpstoptime3.TabIndex = 8;
			this.rfidTimeout3.Location = new System.Drawing.Point(10, 230);
			this.rfidTimeout3.Name = "rfidTimeout3";
			this.rfidTimeout3.Size = new System.Drawing.Size(170, 20);
			this.rfidTimeout3.TabIndex = 9;
			this.pumptotal3.Location = new System.Drawing.Point(10, 256);
			this.pumptotal3.Name = "pumptotal3";
			this.pumptotal3.Size = new System.Drawing.Size(170, 20);
			this.pumptotal3.TabIndex = 10;
			this.pump2ndout3.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pump2ndout3.Location = new System.Drawing.Point(10, 282);
			this.pump2ndout3.Name = "pump2ndout3";
			this.pump2ndout3.Size = new System.Drawing.Size(170, 21);
			this.pump2ndout3.TabIndex = 11;
			this.pump2ndout3.SelectedIndexChanged += new System.EventHandler(this.pump2ndout3_SelectedIndexChanged);
			this.pump2ndstartlt3.Location = new System.Drawing.Point(10, 308);
			this.pump2ndstartlt3.Name = "pump2ndstartlt3";
			this.pump2ndstartlt3.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstartlt3.TabIndex = 12;
			this.pump2ndstoplt3.Location = new System.Drawing.Point(10, 334);
			this.pump2ndstoplt3.Name = "pump2ndstoplt3";
			this.pump2ndstoplt3.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstoplt3.TabIndex = 13;
			this.pump4Box.Controls.Add(this.pumptype4);
			this.pump4Box.Controls.Add(this.pumpin4);
			this.pump4Box.Controls.Add(this.product4);
			this.pump4Box.Controls.Add(this.pumpout4);
			this.pump4Box.Controls.Add(this.rfidID4);
			this.pump4Box.Controls.Add(this.pumppulse4);
			this.pump4Box.Controls.Add(this.pumpstarttime4);
			this.pump4Box.Controls.Add(this.pumpstoptime4);
			this.pump4Box.Controls.Add(this.rfidTimeout4);
			this.pump4Box.Controls.Add(this.pumptotal4);
			this.pump4Box.Controls.Add(this.pump2ndout4);
			this.pump4Box.Controls.Add(this.pump2ndstartlt4);
			this.pump4Box.Controls.Add(this.pump2ndstoplt4);
			this.pump4Box.Location = new System.Drawing.Point(775, 8);
			this.pump4Box.Name = "pump4Box";
			this.pump4Box.Size = new System.Drawing.Size(190, 370);
			this.pump4Box.TabIndex = 17;
			this.pump4Box.Text = resources.GetString("pump4Box.Text");
			this.pumptype4.Items.AddRange(new object[] {
			"0 - NO",
			"1 - PULSER",
			"2 - ISKRA",
			"3 - LCR",
			"4 - AVKO",
			"5 - ASN",
			"6 - TOPAZ",
			"7 - DART",
			"8 - SANKI"});
			this.pumptype4.Location = new System.Drawing.Point(10, 22);
			this.pumptype4.Name = "pumptype4";
			this.pumptype4.Size = new System.Drawing.Size(170, 21);
			this.pumptype4.TabIndex = 1;
			this.pumpin4.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"E1",
			"E2"});
			this.pumpin4.Location = new System.Drawing.Point(10, 48);
			this.pumpin4.Name = "pumpin4";
			this.pumpin4.Size = new System.Drawing.Size(170, 21);
			this.pumpin4.TabIndex = 2;
			this.product4.Location = new System.Drawing.Point(10, 74);
			this.product4.Name = "product4";
			this.product4.Size = new System.Drawing.Size(170, 20);
			this.product4.TabIndex = 3;
			this.pumpout4.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pumpout4.Location = new System.Drawing.Point(10, 100);
			this.pumpout4.Name = "pumpout4";
			this.pumpout4.Size = new System.Drawing.Size(170, 21);
			this.pumpout4.TabIndex = 4;
			this.rfidID4.Location = new System.Drawing.Point(10, 126);
			this.rfidID4.Name = "rfidID4";
			this.rfidID4.Size = new System.Drawing.Size(170, 20);
			this.rfidID4.TabIndex = 5;
			this.pumppulse4.Location = new System.Drawing.Point(10, 152);
			this.pumppulse4.Name = "pumppulse4";
			this.pumppulse4.Size = new System.Drawing.Size(170, 20);
			this.pumppulse4.TabIndex = 6;
			this.pumpstarttime4.Location = new System.Drawing.Point(10, 178);
			this.pumpstarttime4.Name = "pumpstarttime4";
			this.pumpstarttime4.Size = new System.Drawing.Size(170, 20);
			this.pumpstarttime4.TabIndex = 7;
			this.pumpstoptime4.Location = new System.Drawing.Point(10, 204);
			this.pumpstoptime4.Name = "pumpstoptime4";
			this.pumpstoptime4.Size = new System.Drawing.Size(170, 20);
			this.pumpstoptime4.TabIndex = 8;
			this.rfidTimeout4.Location = new System.Drawing.Point(10, 230);
			this.rfidTimeout4.Name = "rfidTimeout4";
			this.rfidTimeout4.Size = new System.Drawing.Size(170, 20);
			this.rfidTimeout4.TabIndex = 9;
			this.pumptotal4.Location = new System.Drawing.Point(10, 256);
			this.pumptotal4.Name = "pumptotal4";
			this.pumptotal4.Size = new System.Drawing.Size(170, 20);
			this.pumptotal4.TabIndex = 10;
			this.pump2ndout4.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.pump2ndout4.Location = new System.Drawing.Point(10, 282);
			this.pump2ndout4.Name = "pump2ndout4";
			this.pump2ndout4.Size = new System.Drawing.Size(170, 21);
			this.pump2ndout4.TabIndex = 11;
			this.pump2ndout4.SelectedIndexChanged += new System.EventHandler(this.pump2ndout4_SelectedIndexChanged);
			this.pump2ndstartlt4.Location = new System.Drawing.Point(10, 308);
			this.pump2ndstartlt4.Name = "pump2ndstartlt4";
			this.pump2ndstartlt4.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstartlt4.TabIndex = 12;
			this.pump2ndstoplt4.Location = new System.Drawing.Point(10, 334);
			this.pump2ndstoplt4.Name = "pump2ndstoplt4";
			this.pump2ndstoplt4.Size = new System.Drawing.Size(170, 20);
			this.pump2ndstoplt4.TabIndex = 13;
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(10, 393);
			this.label72.Name = "label72";
			this.label72.TabIndex = 18;
			this.label72.Text = resources.GetString("label72.Text");
			this.pumpformatn.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4"});
			this.pumpformatn.Location = new System.Drawing.Point(175, 390);
			this.pumpformatn.Name = "pumpformatn";
			this.pumpformatn.Size = new System.Drawing.Size(50, 21);
			this.pumpformatn.TabIndex = 19;
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(235, 375);
			this.label73.Name = "label73";
			this.label73.TabIndex = 20;
			this.label73.Text = resources.GetString("label73.Text");
			this.valueformat.Location = new System.Drawing.Point(235, 390);
			this.valueformat.Name = "valueformat";
			this.valueformat.Size = new System.Drawing.Size(90, 20);
			this.valueformat.TabIndex = 21;
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(335, 375);
			this.label74.Name = "label74";
			this.label74.TabIndex = 22;
			this.label74.Text = resources.GetString("label74.Text");
			this.totalformat.Location = new System.Drawing.Point(335, 390);
			this.totalformat.Name = "totalformat";
			this.totalformat.Size = new System.Drawing.Size(90, 20);
			this.totalformat.TabIndex = 23;
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(435, 375);
			this.label75.Name = "label75";
			this.label75.TabIndex = 24;
			this.label75.Text = resources.GetString("label75.Text");
			this.limitformat.Location = new System.Drawing.Point(435, 390);
			this.limitformat.Name = "limitformat";
			this.limitformat.Size = new System.Drawing.Size(90, 20);
			this.limitformat.TabIndex = 25;
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(535, 375);
			this.label76.Name = "label76";
			this.label76.TabIndex = 26;
			this.label76.Text = resources.GetString("label76.Text");
			this.limitlength.Location = new System.Drawing.Point(535, 390);
			this.limitlength.Name = "limitlength";
			this.limitlength.Size = new System.Drawing.Size(90, 20);
			this.limitlength.TabIndex = 27;
			this.button39.Location = new System.Drawing.Point(645, 389);
			this.button39.Name = "button39";
			this.button39.Size = new System.Drawing.Size(140, 23);
			this.button39.TabIndex = 28;
			this.button39.Text = resources.GetString("button39.Text");
			this.button39.Click += new System.EventHandler(this.button39_Click);
			this.button7.Location = new System.Drawing.Point(10, 440);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(120, 23);
			this.button7.TabIndex = 29;
			this.button7.Text = resources.GetString("button7.Text");
			this.button7.Click += new System.EventHandler(this.button7_Click);
			this.button8.Location = new System.Drawing.Point(140, 440);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(120, 23);
			this.button8.TabIndex = 30;
			this.button8.Text = resources.GetString("button8.Text");
			this.button8.Click += new System.EventHandler(this.button8_Click);
			this.progressBar2.Maximum = 4;
			this.progressBar2.Location = new System.Drawing.Point(270, 440);
			this.progressBar2.Name = "progressBar2";
			this.progressBar2.Size = new System.Drawing.Size(200, 23);
			this.progressBar2.TabIndex = 31;
			this.button6.Location = new System.Drawing.Point(480, 440);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(170, 23);
			this.button6.TabIndex = 32;
			this.button6.Text = resources.GetString("button6.Text");
			this.button6.Click += new System.EventHandler(this.button6_Click);
			this.tabPage5.Controls.Add(this.wifiBox);
			this.tabPage5.Controls.Add(this.button10);
			this.tabPage5.Controls.Add(this.button11);
			this.tabPage5.Controls.Add(this.progressBar3);
			this.tabPage5.Controls.Add(this.button9);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(992, 594);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = resources.GetString("tabPage5.Text");
			this.wifiBox.Controls.Add(this.label77);
			this.wifiBox.Controls.Add(this.ssid1);
			this.wifiBox.Controls.Add(this.label78);
			this.wifiBox.Controls.Add(this.wifipass1);
			this.wifiBox.Controls.Add(this.label80);
			this.wifiBox.Controls.Add(this.wifisecure1);
			this.wifiBox.Controls.Add(this.label82);
			this.wifiBox.Controls.Add(this.wifidhcp1);
			this.wifiBox.Controls.Add(this.label83);
			this.wifiBox.Controls.Add(this.wifiip1);
			this.wifiBox.Controls.Add(this.label84);
			this.wifiBox.Controls.Add(this.wifimask1);
			this.wifiBox.Controls.Add(this.label85);
			this.wifiBox.Controls.Add(this.wifigateway1);
			this.wifiBox.Controls.Add(this.label86);
			this.wifiBox.Controls.Add(this.wifinds1);
			this.wifiBox.Controls.Add(this.label87);
			this.wifiBox.Controls.Add(this.wifinds12);
			this.wifiBox.Controls.Add(this.linkLabel13);
			this.wifiBox.Controls.Add(this.linkLabel14);
			this.wifiBox.Location = new System.Drawing.Point(8, 8);
			this.wifiBox.Name = "wifiBox";
			this.wifiBox.Size = new System.Drawing.Size(420, 330);
			this.wifiBox.TabIndex = 1;
			this.wifiBox.Text = resources.GetString("wifiBox.Text");
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(10, 25);
			this.label77.Name = "label77";
			this.label77.TabIndex = 1;
			this.label77.Text = resources.GetString("label77.Text");
			this.ssid1.Location = new System.Drawing.Point(150, 22);
			this.ssid1.Name = "ssid1";
			this.ssid1.Size = new System.Drawing.Size(200, 20);
			this.ssid1.TabIndex = 2;
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(10, 53);
			this.label78.Name = "label78";
			this.label78.TabIndex = 3;
			this.label78.Text = resources.GetString("label78.Text");
			this.wifipass1.Location = new System.Drawing.Point(150, 50);
			this.wifipass1.Name = "wifipass1";
			this.wifipass1.Size = new System.Drawing.Size(200, 20);
			this.wifipass1.TabIndex = 4;
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(10, 81);
			this.label80.Name = "label80";
			this.label80.TabIndex = 5;
			this.label80.Text = resources.GetString("label80.Text");
			this.wifisecure1.Items.AddRange(new object[] {
			"0 - None",
			"1 - WEP64",
			"2 - WEP128",
			"3 - WPA",
			"4 - WPA2"});
			this.wifisecure1.Location = new System.Drawing.Point(150, 78);
			this.wifisecure1.Name = "wifisecure1";
			this.wifisecure1.Size = new System.Drawing.Size(200, 21);
			this.wifisecure1.TabIndex = 6;
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(10, 109);
			this.label82.Name = "label82";
			this.label82.TabIndex = 7;
			this.label82.Text = resources.GetString("label82.Text");
			this.wifidhcp1.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.wifidhcp1.Location = new System.Drawing.Point(150, 106);
			this.wifidhcp1.Name = "wifidhcp1";
			this.wifidhcp1.Size = new System.Drawing.Size(200, 21);
			this.wifidhcp1.TabIndex = 8;
			this.wifidhcp1.SelectedIndexChanged += new System.EventHandler(this.wifidhcp1_SelectedIndexChanged);
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(10, 137);
			this.label83.Name = "label83";
			this.label83.TabIndex = 9;
			this.label83.Text = resources.GetString("label83.Text");
			this.wifiip1.Location = new System.Drawing.Point(150, 134);
			this.wifiip1.Name = "wifiip1";
			this.wifiip1.Size = new System.Drawing.Size(200, 20);
			this.wifiip1.TabIndex = 10;
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(10, 165);
			this.label84.Name = "label84";
			this.label84.TabIndex = 11;
			this.label84.Text = resources.GetString("label84.Text");
			this.wifimask1.Location = new System.Drawing.Point(150, 162);
			this.wifimask1.Name = "wifimask1";
			this.wifimask1.Size = new System.Drawing.Size(200, 20);
			this.wifimask1.TabIndex = 12;
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(10, 193);
			this.label85.Name = "label85";
			this.label85.TabIndex = 13;
			this.label85.Text = resources.GetString("label85.Text");
			this.wifigateway1.Location = new System.Drawing.Point(150, 190);
			this.wifigateway1.Name = "wifigateway1";
			this.wifigateway1.Size = new System.Drawing.Size(200, 20);
			this.wifigateway1.TabIndex = 14;
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(10, 221);
			this.label86.Name = "label86";
			this.label86.TabIndex = 15;
			this.label86.Text = resources.GetString("label86.Text");
			this.wifinds1.Location = new System.Drawing.Point(150, 218);
			this.wifinds1.Name = "wifinds1";
			this.wifinds1.Size = new System.Drawing.Size(200, 20);
			this.wifinds1.TabIndex = 16;
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(10, 249);
			this.label87.Name = "label87";
			this.label87.TabIndex = 17;
			this.label87.Text = resources.GetString("label87.Text");
			this.wifinds12.Location = new System.Drawing.Point(150, 246);
			this.wifinds12.Name = "wifinds12";
			this.wifinds12.Size = new System.Drawing.Size(200, 20);
			this.wifinds12.TabIndex = 18;
			this.linkLabel13.AutoSize = true;
			this.linkLabel13.Location = new System.Drawing.Point(10, 283);
			this.linkLabel13.Name = "linkLabel13";
			this.linkLabel13.TabIndex = 19;
			this.linkLabel13.Text = resources.GetString("linkLabel13.Text");
			this.linkLabel13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel13_LinkClicked);
			this.linkLabel14.AutoSize = true;
			this.linkLabel14.Location = new System.Drawing.Point(150, 283);
			this.linkLabel14.Name = "linkLabel14";
			this.linkLabel14.TabIndex = 20;
			this.linkLabel14.Text = resources.GetString("linkLabel14.Text");
			this.linkLabel14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel14_LinkClicked);
			this.button10.Location = new System.Drawing.Point(10, 360);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(120, 23);
			this.button10.TabIndex = 2;
			this.button10.Text = resources.GetString("button10.Text");
			this.button10.Click += new System.EventHandler(this.button10_Click);
			this.button11.Location = new System.Drawing.Point(140, 360);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(120, 23);
			this.button11.TabIndex = 3;
			this.button11.Text = resources.GetString("button11.Text");
			this.button11.Click += new System.EventHandler(this.button11_Click);
			this.progressBar3.Maximum = 1;
			this.progressBar3.Location = new System.Drawing.Point(270, 360);
			this.progressBar3.Name = "progressBar3";
			this.progressBar3.Size = new System.Drawing.Size(200, 23);
			this.progressBar3.TabIndex = 4;
			this.button9.Location = new System.Drawing.Point(480, 360);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(170, 23);
			this.button9.TabIndex = 5;
			this.button9.Text = resources.GetString("button9.Text");
			this.button9.Click += new System.EventHandler(this.button9_Click);
			this.tabPage6.Controls.Add(this.distanceenable);
			this.tabPage6.Controls.Add(this.gpsdistance);
			this.tabPage6.Controls.Add(this.angleenable);
			this.tabPage6.Controls.Add(this.gpsangle);
			this.tabPage6.Controls.Add(this.minspeedenable);
			this.tabPage6.Controls.Add(this.gpsminspeed);
			this.tabPage6.Controls.Add(this.maxspeedenable);
			this.tabPage6.Controls.Add(this.gpsmaxspeed);
			this.tabPage6.Controls.Add(this.label88);
			this.tabPage6.Controls.Add(this.gpsmininterval);
			this.tabPage6.Controls.Add(this.label90);
			this.tabPage6.Controls.Add(this.gpsdrivinginterval);
			this.tabPage6.Controls.Add(this.label92);
			this.tabPage6.Controls.Add(this.gpsparkinginterval);
			this.tabPage6.Controls.Add(this.motionEnable);
			this.tabPage6.Controls.Add(this.accel);
			this.tabPage6.Controls.Add(this.shockEnable);
			this.tabPage6.Controls.Add(this.shock);
			this.tabPage6.Controls.Add(this.tiltEnable);
			this.tabPage6.Controls.Add(this.tilt);
			this.tabPage6.Controls.Add(this.button13);
			this.tabPage6.Controls.Add(this.button14);
			this.tabPage6.Controls.Add(this.progressBar4);
			this.tabPage6.Controls.Add(this.button12);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(992, 594);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = resources.GetString("tabPage6.Text");
			this.distanceenable.AutoSize = true;
			this.distanceenable.Location = new System.Drawing.Point(10, 12);
			this.distanceenable.Name = "distanceenable";
			this.distanceenable.TabIndex = 1;
			this.distanceenable.Text = resources.GetString("distanceenable.Text");
			this.gpsdistance.Location = new System.Drawing.Point(220, 12);
			this.gpsdistance.Name = "gpsdistance";
			this.gpsdistance.Size = new System.Drawing.Size(100, 20);
			this.gpsdistance.TabIndex = 2;
			this.angleenable.AutoSize = true;
			this.angleenable.Location = new System.Drawing.Point(10, 40);
			this.angleenable.Name = "angleenable";
			this.angleenable.TabIndex = 3;
			this.angleenable.Text = resources.GetString("angleenable.Text");
			this.gpsangle.Location = new System.Drawing.Point(220, 40);
			this.gpsangle.Name = "gpsangle";
			this.gpsangle.Size = new System.Drawing.Size(100, 20);
			this.gpsangle.TabIndex = 4;
			this.minspeedenable.AutoSize = true;
			this.minspeedenable.Location = new System.Drawing.Point(10, 68);
			this.minspeedenable.Name = "minspeedenable";
			this.minspeedenable.TabIndex = 5;
			this.minspeedenable.Text = resources.GetString("minspeedenable.Text");
			this.gpsminspeed.Location = new System.Drawing.Point(220, 68);
			this.gpsminspeed.Name = "gpsminspeed";
			this.gpsminspeed.Size = new System.Drawing.Size(100, 20);
			this.gpsminspeed.TabIndex = 6;
			this.maxspeedenable.AutoSize = true;
			this.maxspeedenable.Location = new System.Drawing.Point(10, 96);
			this.maxspeedenable.Name = "maxspeedenable";
			this.maxspeedenable.TabIndex = 7;
			this.maxspeedenable.Text = resources.GetString("maxspeedenable.Text");
			this.gpsmaxspeed.Location = new System.Drawing.Point(220, 96);
			this.gpsmaxspeed.Name = "gpsmaxspeed";
			this.gpsmaxspeed.Size = new System.Drawing.Size(100, 20);
			this.gpsmaxspeed.TabIndex = 8;
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(10, 127);
			this.label88.Name = "label88";
			this.label88.TabIndex = 9;
			this.label88.Text = resources.GetString("label88.Text");
			this.gpsmininterval.Location = new System.Drawing.Point(220, 124);
			this.gpsmininterval.Name = "gpsmininterval";
			this.gpsmininterval.Size = new System.Drawing.Size(100, 20);
			this.gpsmininterval.TabIndex = 10;
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(10, 155);
			this.label90.Name = "label90";
			this.label90.TabIndex = 11;
			this.label90.Text = resources.GetString("label90.Text");
			this.gpsdrivinginterval.Location = new System.Drawing.Point(220, 152);
			this.gpsdrivinginterval.Name = "gpsdrivinginterval";
			this.gpsdrivinginterval.Size = new System.Drawing.Size(100, 20);
			this.gpsdrivinginterval.TabIndex = 12;
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(10, 183);
			this.label92.Name = "label92";
			this.label92.TabIndex = 13;
			this.label92.Text = resources.GetString("label92.Text");
			this.gpsparkinginterval.Location = new System.Drawing.Point(220, 180);
			this.gpsparkinginterval.Name = "gpsparkinginterval";
			this.gpsparkinginterval.Size = new System.Drawing.Size(100, 20);
			this.gpsparkinginterval.TabIndex = 14;
			this.motionEnable.AutoSize = true;
			this.motionEnable.Location = new System.Drawing.Point(10, 220);
			this.motionEnable.Name = "motionEnable";
			this.motionEnable.TabIndex = 15;
			this.motionEnable.Text = resources.GetString("motionEnable.Text");
			this.accel.Location = new System.Drawing.Point(220, 220);
			this.accel.Name = "accel";
			this.accel.Size = new System.Drawing.Size(100, 20);
			this.accel.TabIndex = 16;
			this.shockEnable.AutoSize = true;
			this.shockEnable.Location = new System.Drawing.Point(10, 248);
			this.shockEnable.Name = "shockEnable";
			this.shockEnable.TabIndex = 17;
			this.shockEnable.Text = resources.GetString("shockEnable.Text");
			this.shock.Location = new System.Drawing.Point(220, 248);
			this.shock.Name = "shock";
			this.shock.Size = new System.Drawing.Size(100, 20);
			this.shock.TabIndex = 18;
			this.tiltEnable.AutoSize = true;
			this.tiltEnable.Location = new System.Drawing.Point(10, 276);
			this.tiltEnable.Name = "tiltEnable";
			this.tiltEnable.TabIndex = 19;
			this.tiltEnable.Text = resources.GetString("tiltEnable.Text");
			this.tilt.Location = new System.Drawing.Point(220, 276);
			this.tilt.Name = "tilt";
			this.tilt.Size = new System.Drawing.Size(100, 20);
			this.tilt.TabIndex = 20;
			this.button13.Location = new System.Drawing.Point(10, 324);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(120, 23);
			this.button13.TabIndex = 21;
			this.button13.Text = resources.GetString("button13.Text");
			this.button13.Click += new System.EventHandler(this.button13_Click);
			this.button14.Location = new System.Drawing.Point(140, 324);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(120, 23);
			this.button14.TabIndex = 22;
			this.button14.Text = resources.GetString("button14.Text");
			this.button14.Click += new System.EventHandler(this.button14_Click);
			this.progressBar4.Maximum = 3;
			this.progressBar4.Location = new System.Drawing.Point(270, 324);
			this.progressBar4.Name = "progressBar4";
			this.progressBar4.Size = new System.Drawing.Size(200, 23);
			this.progressBar4.TabIndex = 23;
			this.button12.Location = new System.Drawing.Point(480, 324);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(170, 23);
			this.button12.TabIndex = 24;
			this.button12.Text = resources.GetString("button12.Text");
			this.button12.Click += new System.EventHandler(this.button12_Click);
			this.tabPage7.Controls.Add(this.label93);
			this.tabPage7.Controls.Add(this.label94);
			this.tabPage7.Controls.Add(this.label95);
			this.tabPage7.Controls.Add(this.label96);
			this.tabPage7.Controls.Add(this.label97);
			this.tabPage7.Controls.Add(this.label98);
			this.tabPage7.Controls.Add(this.RS232device);
			this.tabPage7.Controls.Add(this.RS232baud);
			this.tabPage7.Controls.Add(this.RS232data);
			this.tabPage7.Controls.Add(this.RS232stop);
			this.tabPage7.Controls.Add(this.RS232parity);
			this.tabPage7.Controls.Add(this.label100);
			this.tabPage7.Controls.Add(this.RS232Adevice);
			this.tabPage7.Controls.Add(this.RS232Abaud);
			this.tabPage7.Controls.Add(this.RS232Adata);
			this.tabPage7.Controls.Add(this.RS232Astop);
			this.tabPage7.Controls.Add(this.RS232Aparity);
			this.tabPage7.Controls.Add(this.label101);
			this.tabPage7.Controls.Add(this.RS232Bdevice);
			this.tabPage7.Controls.Add(this.RS232Bbaud);
			this.tabPage7.Controls.Add(this.RS232Bdata);
			this.tabPage7.Controls.Add(this.RS232Bstop);
			this.tabPage7.Controls.Add(this.RS232Bparity);
			this.tabPage7.Controls.Add(this.label102);
			this.tabPage7.Controls.Add(this.RS485device);
			this.tabPage7.Controls.Add(this.RS485baud);
			this.tabPage7.Controls.Add(this.RS485data);
			this.tabPage7.Controls.Add(this.RS485stop);
			this.tabPage7.Controls.Add(this.RS485parity);
			this.tabPage7.Controls.Add(this.label103);
			this.tabPage7.Controls.Add(this.RS485Adevice);
			this.tabPage7.Controls.Add(this.RS485Abaud);
			this.tabPage7.Controls.Add(this.RS485Adata);
			this.tabPage7.Controls.Add(this.RS485Astop);
			this.tabPage7.Controls.Add(this.RS485Aparity);
			this.tabPage7.Controls.Add(this.label104);
			this.tabPage7.Controls.Add(this.RS485Bdevice);
			this.tabPage7.Controls.Add(this.RS485Bbaud);
			this.tabPage7.Controls.Add(this.RS485Bdata);
			this.tabPage7.Controls.Add(this.RS485Bstop);
			this.tabPage7.Controls.Add(this.RS485Bparity);
			this.tabPage7.Controls.Add(this.button16);
			this.tabPage7.Controls.Add(this.button17);
			this.tabPage7.Controls.Add(this.progressBar5);
			this.tabPage7.Controls.Add(this.button15);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(992, 594);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = resources.GetString("tabPage7.Text");
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(90, 13);
			this.label93.Name = "label93";
			this.label93.TabIndex = 1;
			this.label93.Text = resources.GetString("label93.Text");
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(280, 13);
			this.label94.Name = "label94";
			this.label94.TabIndex = 2;
			this.label94.Text = resources.GetString("label94.Text");
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(390, 13);
			this.label95.Name = "label95";
			this.label95.TabIndex = 3;
			this.label95.Text = resources.GetString("label95.Text");
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(510, 13);
			this.label96.Name = "label96";
			this.label96.TabIndex = 4;
			this.label96.Text = resources.GetString("label96.Text");
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(630, 13);
			this.label97.Name = "label97";
			this.label97.TabIndex = 5;
			this.label97.Text = resources.GetString("label97.Text");
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(10, 37);
			this.label98.Name = "label98";
			this.label98.TabIndex = 6;
			this.label98.Text = resources.GetString("label98.Text");
			this.RS232device.Items.AddRange(new object[] {
			"0 - NO",
			"1 - LLS Omnicom",
			"2 - LLS Sensor",
			"4 - RFID",
			"5 - Keypad",
			"6 - CANLOG",
			"8 - CAMERA",
			"9 - ISKRA",
			"10 - THP",
			"11 - LCR",
			"12 - PLOT3",
			"13 - TC002",
			"14 - STRUNA",
			"15 - AVKO",
			"16 - xRF",
			"19 - ASN",
			"20 - DUO11",
			"21 - TOPAZ",
			"22 - DART",
			"23 - PRINTER",
			"24 - SANKI",
			"25 - DISPLAY",
			"107 - LCR Emulator",
			"108 - PLOT3 Emulator",
			"109 - TC002 Emulator"});
			this.RS232device.Location = new System.Drawing.Point(90, 34);
			this.RS232device.Name = "RS232device";
			this.RS232device.Size = new System.Drawing.Size(180, 21);
			this.RS232device.TabIndex = 7;
			this.RS232baud.Items.AddRange(new object[] {
			"1200",
			"2400",
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.RS232baud.Location = new System.Drawing.Point(280, 34);
			this.RS232baud.Name = "RS232baud";
			this.RS232baud.Size = new System.Drawing.Size(100, 21);
			this.RS232baud.TabIndex = 8;
			this.RS232data.Items.AddRange(new object[] {
			"0 - 5 bits",
			"1 - 6 bits",
			"2 - 7 bits",
			"3 - 8 bits",
			"4 - 9 bits"});
			this.RS232data.Location = new System.Drawing.Point(390, 34);
			this.RS232data.Name = "RS232data";
			this.RS232data.Size = new System.Drawing.Size(110, 21);
			this.RS232data.TabIndex = 9;
			this.RS232stop.Items.AddRange(new object[] {
			"0 - 1 bit",
			"1 - 0,5 bit",
			"2 - 2 bits",
			"3 - 1,5 bit"});
			this.RS232stop.Location = new System.Drawing.Point(510, 34);
			this.RS232stop.Name = "RS232stop";
			this.RS232stop.Size = new System.Drawing.Size(110, 21);
			this.RS232stop.TabIndex = 10;
			this.RS232parity.Items.AddRange(new object[] {
			"0 - None",
			"1 - Even",
			"2 - Odd"});
			this.RS232parity.Location = new System.Drawing.Point(630, 34);
			this.RS232parity.Name = "RS232parity";
			this.RS232parity.Size = new System.Drawing.Size(100, 21);
			this.RS232parity.TabIndex = 11;
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(10, 65);
			this.label100.Name = "label100";
			this.label100.TabIndex = 12;
			this.label100.Text = resources.GetString("label100.Text");
			this.RS232Adevice.Items.AddRange(new object[] {
			"0 - NO",
			"1 - LLS Omnicom",
			"2 - LLS Sensor",
			"4 - RFID",
			"5 - Keypad",
			"6 - CANLOG",
			"8 - CAMERA",
			"9 - ISKRA",
			"10 - THP",
			"11 - LCR",
			"12 - PLOT3",
			"13 - TC002",
			"14 - STRUNA",
			"15 - AVKO",
			"16 - xRF",
			"19 - ASN",
			"20 - DUO11",
			"21 - TOPAZ",
			"22 - DART",
			"23 - PRINTER",
			"24 - SANKI",
			"25 - DISPLAY",
			"107 - LCR Emulator",
			"108 - PLOT3 Emulator",
			"109 - TC002 Emulator"});
			this.RS232Adevice.Location = new System.Drawing.Point(90, 62);
			this.RS232Adevice.Name = "RS232Adevice";
			this.RS232Adevice.Size = new System.Drawing.Size(180, 21);
			this.RS232Adevice.TabIndex = 13;
			this.RS232Abaud.Items.AddRange(new object[] {
			"1200",
			"2400",
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.RS232Abaud.Location = new System.Drawing.Point(280, 62);
			this.RS232Abaud.Name = "RS232Abaud";
			this.RS232Abaud.Size = new System.Drawing.Size(100, 21);
			this.RS232Abaud.TabIndex = 14;
			this.RS232Adata.Items.AddRange(new object[] {
			"0 - 5 bits",
			"1 - 6 bits",
			"2 - 7 bits",
			"3 - 8 bits",
			"4 - 9 bits"});
			this.RS232Adata.Location = new System.Drawing.Point(390, 62);
			this.RS232Adata.Name = "RS232Adata";
			this.RS232Adata.Size = new System.Drawing.Size(110, 21);
			this.RS232Adata.TabIndex = 15;
			this.RS232Astop.Items.AddRange(new object[] {
			"0 - 1 bit",
			"1 - 0,5 bit",
			"2 - 2 bits",
			"3 - 1,5 bit"});
			this.RS232Astop.Location = new System.Drawing.Point(510, 62);
			this.RS232Astop.Name = "RS232Astop";
			this.RS232Astop.Size = new System.Drawing.Size(110, 21);
			this.RS232Astop.TabIndex = 16;
			this.RS232Aparity.Items.AddRange(new object[] {
			"0 - None",
			"1 - Even",
			"2 - Odd"});
			this.RS232Aparity.Location = new System.Drawing.Point(630, 62);
			this.RS232Aparity.Name = "RS232Aparity";
			this.RS232Aparity.Size = new System.Drawing.Size(100, 21);
			this.RS232Aparity.TabIndex = 17;
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(10, 93);
			this.label101.Name = "label101";
			this.label101.TabIndex = 18;
			this.label101.Text = resources.GetString("label101.Text");
			this.RS232Bdevice.Items.AddRange(new object[] {
			"0 - NO",
			"1 - LLS Omnicom",
			"2 - LLS Sensor",
			"4 - RFID",
			"5 - Keypad",
			"6 - CANLOG",
			"8 - CAMERA",
			"9 - ISKRA",
			"10 - THP",
			"11 - LCR",
			"12 - PLOT3",
			"13 - TC002",
			"14 - STRUNA",
			"15 - AVKO",
			"16 - xRF",
			"19 - ASN",
			"20 - DUO11",
			"21 - TOPAZ",
			"22 - DART",
			"23 - PRINTER",
			"24 - SANKI",
			"25 - DISPLAY",
			"107 - LCR Emulator",
			"108 - PLOT3 Emulator",
			"109 - TC002 Emulator"});
			this.RS232Bdevice.Location = new System.Drawing.Point(90, 90);
			this.RS232Bdevice.Name = "RS232Bdevice";
			this.RS232Bdevice.Size = new System.Drawing.Size(180, 21);
			this.RS232Bdevice.TabIndex = 19;
			this.RS232Bbaud.Items.AddRange(new object[] {
			"1200",
			"2400",
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.RS232Bbaud.Location = new System.Drawing.Point(280, 90);
			this.RS232Bbaud.Name = "RS232Bbaud";
			this.RS232Bbaud.Size = new System.Drawing.Size(100, 21);
			this.RS232Bbaud.TabIndex = 20;
			this.RS232Bdata.Items.AddRange(new object[] {
			"0 - 5 bits",
			"1 - 6 bits",
			"2 - 7 bits",
			"3 - 8 bits",
			"4 - 9 bits"});
			this.RS232Bdata.Location = new System.Drawing.Point(390, 90);
			this.RS232Bdata.Name = "RS232Bdata";
			this.RS232Bdata.Size = new System.Drawing.Size(110, 21);
			this.RS232Bdata.TabIndex = 21;
			this.RS232Bstop.Items.AddRange(new object[] {
			"0 - 1 bit",
			"1 - 0,5 bit",
			"2 - 2 bits",
			"3 - 1,5 bit"});
			this.RS232Bstop.Location = new System.Drawing.Point(510, 90);
			this.RS232Bstop.Name = "RS232Bstop";
			this.RS232Bstop.Size = new System.Drawing.Size(110, 21);
			this.RS232Bstop.TabIndex = 22;
			this.RS232Bparity.Items.AddRange(new object[] {
			"0 - None",
			"1 - Even",
			"2 - Odd"});
			this.RS232Bparity.Location = new System.Drawing.Point(630, 90);
			this.RS232Bparity.Name = "RS232Bparity";
			this.RS232Bparity.Size = new System.Drawing.Size(100, 21);
			this.RS232Bparity.TabIndex = 23;
			this.label102.AutoSize = true;
			this.label102.Location = new System.Drawing.Point(10, 121);
			this.label102.Name = "label102";
			this.label102.TabIndex = 24;
			this.label102.Text = resources.GetString("label102.Text");
			this.RS485device.Items.AddRange(new object[] {
			"0 - NO",
			"1 - LLS Omnicom",
			"2 - LLS Sensor",
			"4 - RFID",
			"5 - Keypad",
			"6 - CANLOG",
			"8 - CAMERA",
			"9 - ISKRA",
			"10 - THP",
			"11 - LCR",
			"12 - PLOT3",
			"13 - TC002",
			"14 - STRUNA",
			"15 - AVKO",
			"16 - xRF",
			"19 - ASN",
			"20 - DUO11",
			"21 - TOPAZ",
			"22 - DART",
			"23 - PRINTER",
			"24 - SANKI",
			"25 - DISPLAY",
			"107 - LCR Emulator",
			"108 - PLOT3 Emulator",
			"109 - TC002 Emulator"});
			this.RS485device.Location = new System.Drawing.Point(90, 118);
			this.RS485device.Name = "RS485device";
			this.RS485device.Size = new System.Drawing.Size(180, 21);
			this.RS485device.TabIndex = 25;
			this.RS485baud.Items.AddRange(new object[] {
			"1200",
			"2400",
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.RS485baud.Location = new System.Drawing.Point(280, 118);
			this.RS485baud.Name = "RS485baud";
			this.RS485baud.Size = new System.Drawing.Size(100, 21);
			this.RS485baud.TabIndex = 26;
			this.RS485data.Items.AddRange(new object[] {
			"0 - 5 bits",
			"1 - 6 bits",
			"2 - 7 bits",
			"3 - 8 bits",
			"4 - 9 bits"});
			this.RS485data.Location = new System.Drawing.Point(390, 118);
			this.RS485data.Name = "RS485data";
			this.RS485data.Size = new System.Drawing.Size(110, 21);
			this.RS485data.TabIndex = 27;
			this.RS485stop.Items.AddRange(new object[] {
			"0 - 1 bit",
			"1 - 0,5 bit",
			"2 - 2 bits",
			"3 - 1,5 bit"});
			this.RS485stop.Location = new System.Drawing.Point(510, 118);
			this.RS485stop.Name = "RS485stop";
			this.RS485stop.Size = new System.Drawing.Size(110, 21);
			this.RS485stop.TabIndex = 28;
			this.RS485parity.Items.AddRange(new object[] {
			"0 - None",
			"1 - Even",
			"2 - Odd"});
			this.RS485parity.Location = new System.Drawing.Point(630, 118);
			this.RS485parity.Name = "RS485parity";
			this.RS485parity.Size = new System.Drawing.Size(100, 21);
			this.RS485parity.TabIndex = 29;
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(10, 149);
			this.label103.Name = "label103";
			this.label103.TabIndex = 30;
			this.label103.Text = resources.GetString("label103.Text");
			this.RS485Adevice.Items.AddRange(new object[] {
			"0 - NO",
			"1 - LLS Omnicom",
			"2 - LLS Sensor",
			"4 - RFID",
			"5 - Keypad",
			"6 - CANLOG",
			"8 - CAMERA",
			"9 - ISKRA",
			"10 - THP",
			"11 - LCR",
			"12 - PLOT3",
			"13 - TC002",
			"14 - STRUNA",
			"15 - AVKO",
			"16 - xRF",
			"19 - ASN",
			"20 - DUO11",
			"21 - TOPAZ",
			"22 - DART",
			"23 - PRINTER",
			"24 - SANKI",
			"25 - DISPLAY",
			"107 - LCR Emulator",
			"108 - PLOT3 Emulator",
			"109 - TC002 Emulator"});
			this.RS485Adevice.Location = new System.Drawing.Point(90, 146);
			this.RS485Adevice.Name = "RS485Adevice";
			this.RS485Adevice.Size = new System.Drawing.Size(180, 21);
			this.RS485Adevice.TabIndex = 31;
			this.RS485Abaud.Items.AddRange(new object[] {
			"1200",
			"2400",
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.RS485Abaud.Location = new System.Drawing.Point(280, 146);
			this.RS485Abaud.Name = "RS485Abaud";
			this.RS485Abaud.Size = new System.Drawing.Size(100, 21);
			this.RS485Abaud.TabIndex = 32;
			this.RS485Adata.Items.AddRange(new object[] {
			"0 - 5 bits",
			"1 - 6 bits",
			"2 - 7 bits",
			"3 - 8 bits",
			"4 - 9 bits"});
			this.RS485Adata.Location = new System.Drawing.Point(390, 146);
			this.RS485Adata.Name = "RS485Adata";
			this.RS485Adata.Size = new System.Drawing.Size(110, 21);
			this.RS485Adata.TabIndex = 33;
			this.RS485Astop.Items.AddRange(new object[] {
			"0 - 1 bit",
			"1 - 0,5 bit",
			"2 - 2 bits",
			"3 - 1,5 bit"});
			this.RS485Astop.Location = new System.Drawing.Point(510, 146);
			this.RS485Astop.Name = "RS485Astop";
			this.RS485Astop.Size = new System.Drawing.Size(110, 21);
			this.RS485Astop.TabIndex = 34;
			this.RS485Aparity.Items.AddRange(new object[] {
			"0 - None",
			"1 - Even",
			"2 - Odd"});
			this.RS485Aparity.Location = new System.Drawing.Point(630, 146);
			this.RS485Aparity.Name = "RS485Aparity";
			this.RS485Aparity.Size = new System.Drawing.Size(100, 21);
			this.RS485Aparity.TabIndex = 35;
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(10, 177);
			this.label104.Name = "label104";
			this.label104.TabIndex = 36;
			this.label104.Text = resources.GetString("label104.Text");
			this.RS485Bdevice.Items.AddRange(new object[] {
			"0 - NO",
			"1 - LLS Omnicom",
			"2 - LLS Sensor",
			"4 - RFID",
			"5 - Keypad",
			"6 - CANLOG",
			"8 - CAMERA",
			"9 - ISKRA",
			"10 - THP",
			"11 - LCR",
			"12 - PLOT3",
			"13 - TC002",
			"14 - STRUNA",
			"15 - AVKO",
			"16 - xRF",
			"19 - ASN",
			"20 - DUO11",
			"21 - TOPAZ",
			"22 - DART",
			"23 - PRINTER",
			"24 - SANKI",
			"25 - DISPLAY",
			"107 - LCR Emulator",
			"108 - PLOT3 Emulator",
			"109 - TC002 Emulator"});
			this.RS485Bdevice.Location = new System.Drawing.Point(90, 174);
			this.RS485Bdevice.Name = "RS485Bdevice";
			this.RS485Bdevice.Size = new System.Drawing.Size(180, 21);
			this.RS485Bdevice.TabIndex = 37;
			this.RS485Bbaud.Items.AddRange(new object[] {
			"1200",
			"2400",
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.RS485Bbaud.Location = new System.Drawing.Point(280, 174);
			this.RS485Bbaud.Name = "RS485Bbaud";
			this.RS485Bbaud.Size = new System.Drawing.Size(100, 21);
			this.RS485Bbaud.TabIndex = 38;
			this.RS485Bdata.Items.AddRange(new object[] {
			"0 - 5 bits",
			"1 - 6 bits",
			"2 - 7 bits",
			"3 - 8 bits",
			"4 - 9 bits"});
			this.RS485Bdata.Location = new System.Drawing.Point(390, 174);
			this.RS485Bdata.Name = "RS485Bdata";
			this.RS485Bdata.Size = new System.Drawing.Size(110, 21);
			this.RS485Bdata.TabIndex = 39;
			this.RS485Bstop.Items.AddRange(new object[] {
			"0 - 1 bit",
			"1 - 0,5 bit",
			"2 - 2 bits",
			"3 - 1,5 bit"});
			this.RS485Bstop.Location = new System.Drawing.Point(510, 174);
			this.RS485Bstop.Name = "RS485Bstop";
			this.RS485Bstop.Size = new System.Drawing.Size(110, 21);
			this.RS485Bstop.TabIndex = 40;
			this.RS485Bparity.Items.AddRange(new object[] {
			"0 - None",
			"1 - Even",
			"2 - Odd"});
			this.RS485Bparity.Location = new System.Drawing.Point(630, 174);
			this.RS485Bparity.Name = "RS485Bparity";
			this.RS485Bparity.Size = new System.Drawing.Size(100, 21);
			this.RS485Bparity.TabIndex = 41;
			this.button16.Location = new System.Drawing.Point(10, 220);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(120, 23);
			this.button16.TabIndex = 42;
			this.button16.Text = resources.GetString("button16.Text");
			this.button16.Click += new System.EventHandler(this.button16_Click);
			this.button17.Location = new System.Drawing.Point(140, 220);
			this.button17.Name = "button17";
			this.button17.Size = new System.Drawing.Size(120, 23);
			this.button17.TabIndex = 43;
			this.button17.Text = resources.GetString("button17.Text");
			this.button17.Click += new System.EventHandler(this.button17_Click);
			this.progressBar5.Maximum = 4;
			this.progressBar5.Location = new System.Drawing.Point(270, 220);
			this.progressBar5.Name = "progressBar5";
			this.progressBar5.Size = new System.Drawing.Size(200, 23);
			this.progressBar5.TabIndex = 44;
			this.button15.Location = new System.Drawing.Point(480, 220);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(170, 23);
			this.button15.TabIndex = 45;
			this.button15.Text = resources.GetString("button15.Text");
			this.button15.Click += new System.EventHandler(this.button15_Click);
			this.tabPage8.Controls.Add(this.requestpump);
			this.tabPage8.Controls.Add(this.requestlimit);
			this.tabPage8.Controls.Add(this.requestvehicleid);
			this.tabPage8.Controls.Add(this.requestodometer);
			this.tabPage8.Controls.Add(this.requestpin);
			this.tabPage8.Controls.Add(this.keypadsound);
			this.tabPage8.Controls.Add(this.terminalsound);
			this.tabPage8.Controls.Add(this.label105);
			this.tabPage8.Controls.Add(this.greetingmsg);
			this.tabPage8.Controls.Add(this.label106);
			this.tabPage8.Controls.Add(this.tagsearchingmsg);
			this.tabPage8.Controls.Add(this.bypass);
			this.tabPage8.Controls.Add(this.bypassmotion);
			this.tabPage8.Controls.Add(this.label107);
			this.tabPage8.Controls.Add(this.bypassminlt);
			this.tabPage8.Controls.Add(this.emstop);
			this.tabPage8.Controls.Add(this.emstoplevel);
			this.tabPage8.Controls.Add(this.label108);
			this.tabPage8.Controls.Add(this.emstopinput);
			this.tabPage8.Controls.Add(this.label109);
			this.tabPage8.Controls.Add(this.tagMode);
			this.tabPage8.Controls.Add(this.label176);
			this.tabPage8.Controls.Add(this.tagMask);
			this.tabPage8.Controls.Add(this.button20);
			this.tabPage8.Controls.Add(this.button21);
			this.tabPage8.Controls.Add(this.progressBar6);
			this.tabPage8.Controls.Add(this.button19);
			this.tabPage8.Location = new System.Drawing.Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8.Size = new System.Drawing.Size(992, 594);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = resources.GetString("tabPage8.Text");
			this.requestpump.AutoSize = true;
			this.requestpump.Location = new System.Drawing.Point(10, 12);
			this.requestpump.Name = "requestpump";
			this.requestpump.TabIndex = 1;
			this.requestpump.Text = resources.GetString("requestpump.Text");
			this.requestlimit.AutoSize = true;
			this.requestlimit.Location = new System.Drawing.Point(10, 38);
			this.requestlimit.Name = "requestlimit";
			this.requestlimit.TabIndex = 2;
			this.requestlimit.Text = resources.GetString("requestlimit.Text");
			this.requestvehicleid.AutoSize = true;
			this.requestvehicleid.Location = new System.Drawing.Point(10, 64);
			this.requestvehicleid.Name = "requestvehicleid";
			this.requestvehicleid.TabIndex = 3;
			this.requestvehicleid.Text = resources.GetString("requestvehicleid.Text");
			this.requestodometer.AutoSize = true;
			this.requestodometer.Location = new System.Drawing.Point(10, 90);
			this.requestodometer.Name = "requestodometer";
			this.requestodometer.TabIndex = 4;
			this.requestodometer.Text = resources.GetString("requestodometer.Text");
			this.requestpin.AutoSize = true;
			this.requestpin.Location = new System.Drawing.Point(10, 116);
			this.requestpin.Name = "requestpin";
			this.requestpin.TabIndex = 5;
			this.requestpin.Text = resources.GetString("requestpin.Text");
			this.keypadsound.AutoSize = true;
			this.keypadsound.Location = new System.Drawing.Point(10, 142);
			this.keypadsound.Name = "keypadsound";
			this.keypadsound.TabIndex = 6;
			this.keypadsound.Text = resources.GetString("keypadsound.Text");
			this.terminalsound.AutoSize = true;
			this.terminalsound.Location = new System.Drawing.Point(10, 168);
			this.terminalsound.Name = "terminalsound";
			this.terminalsound.TabIndex = 7;
			this.terminalsound.Text = resources.GetString("terminalsound.Text");
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(10, 197);
			this.label105.Name = "label105";
			this.label105.TabIndex = 8;
			this.label105.Text = resources.GetString("label105.Text");
			this.greetingmsg.Location = new System.Drawing.Point(200, 194);
			this.greetingmsg.Name = "greetingmsg";
			this.greetingmsg.Size = new System.Drawing.Size(200, 20);
			this.greetingmsg.TabIndex = 9;
			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(10, 225);
			this.label106.Name = "label106";
			this.label106.TabIndex = 10;
			this.label106.Text = resources.GetString("label106.Text");
			this.tagsearchingmsg.Location = new System.Drawing.Point(200, 222);
			this.tagsearchingmsg.Name = "tagsearchingmsg";
			this.tagsearchingmsg.Size = new System.Drawing.Size(200, 20);
			this.tagsearchingmsg.TabIndex = 11;
			this.bypass.AutoSize = true;
			this.bypass.Location = new System.Drawing.Point(450, 12);
			this.bypass.Name = "bypass";
			this.bypass.TabIndex = 12;
			this.bypass.Text = resources.GetString("bypass.Text");
			this.bypassmotion.AutoSize = true;
			this.bypassmotion.Location = new System.Drawing.Point(450, 38);
			this.bypassmotion.Name = "bypassmotion";
			this.bypassmotion.TabIndex = 13;
			this.bypassmotion.Text = resources.GetString("bypassmotion.Text");
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(450, 67);
			this.label107.Name = "label107";
			this.label107.TabIndex = 14;
			this.label107.Text = resources.GetString("label107.Text");
			this.bypassminlt.Location = new System.Drawing.Point(640, 64);
			this.bypassminlt.Name = "bypassminlt";
			this.bypassminlt.Size = new System.Drawing.Size(100, 20);
			this.bypassminlt.TabIndex = 15;
			this.emstop.AutoSize = true;
			this.emstop.Location = new System.Drawing.Point(450, 104);
			this.emstop.Name = "emstop";
			this.emstop.TabIndex = 16;
			this.emstop.Text = resources.GetString("emstop.Text");
			this.emstoplevel.AutoSize = true;
			this.emstoplevel.Location = new System.Drawing.Point(450, 130);
			this.emstoplevel.Name = "emstoplevel";
			this.emstoplevel.TabIndex = 17;
			this.emstoplevel.Text = resources.GetString("emstoplevel.Text");
			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(450, 159);
			this.label108.Name = "label108";
			this.label108.TabIndex = 18;
			this.label108.Text = resources.GetString("label108.Text");
			this.emstopinput.Location = new System.Drawing.Point(640, 156);
			this.emstopinput.Name = "emstopinput";
			this.emstopinput.Size = new System.Drawing.Size(100, 20);
			this.emstopinput.TabIndex = 19;
			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(450, 199);
			this.label109.Name = "label109";
			this.label109.TabIndex = 20;
			this.label109.Text = resources.GetString("label109.Text");
			this.tagMode.Items.AddRange(new object[] {
			"0 - Memory",
			"1 - Memory + Filter",
			"2 - AnyTag"});
			this.tagMode.Location = new System.Drawing.Point(640, 196);
			this.tagMode.Name = "tagMode";
			this.tagMode.Size = new System.Drawing.Size(160, 21);
			this.tagMode.TabIndex = 21;
			this.tagMode.SelectedIndexChanged += new System.EventHandler(this.TagMode_SelectedIndexChanged);
			this.label176.AutoSize = true;
			this.label176.Location = new System.Drawing.Point(450, 227);
			this.label176.Name = "label176";
			this.label176.TabIndex = 22;
			this.label176.Text = resources.GetString("label176.Text");
			this.label176.Visible = false;
			this.tagMask.Location = new System.Drawing.Point(640, 224);
			this.tagMask.Name = "tagMask";
			this.tagMask.Size = new System.Drawing.Size(160, 20);
			this.tagMask.TabIndex = 23;
			this.tagMask.Visible = false;
			this.button20.Location = new System.Drawing.Point(10, 300);
			this.button20.Name = "button20";
			this.button20.Size = new System.Drawing.Size(120, 23);
			this.button20.TabIndex = 24;
			this.button20.Text = resources.GetString("button20.Text");
			this.button20.Click += new System.EventHandler(this.button20_Click);
			this.button21.Location = new System.Drawing.Point(140, 300);
			this.button21.Name = "button21";
			this.button21.Size = new System.Drawing.Size(120, 23);
			this.button21.TabIndex = 25;
			this.button21.Text = resources.GetString("button21.Text");
			this.button21.Click += new System.EventHandler(this.button21_Click);
			this.progressBar6.Maximum = 3;
			this.progressBar6.Location = new System.Drawing.Point(270, 300);
			this.progressBar6.Name = "progressBar6";
			this.progressBar6.Size = new System.Drawing.Size(200, 23);
			this.progressBar6.TabIndex = 26;
			this.button19.Location = new System.Drawing.Point(480, 300);
			this.button19.Name = "button19";
			this.button19.Size = new System.Drawing.Size(170, 23);
			this.button19.TabIndex = 27;
			this.button19.Text = resources.GetString("button19.Text");
			this.button19.Click += new System.EventHandler(this.button19_Click);
			this.tabPage9.Controls.Add(this.label110);
			this.tabPage9.Controls.Add(this.label111);
			this.tabPage9.Controls.Add(this.label112);
			this.tabPage9.Controls.Add(this.label113);
			this.tabPage9.Controls.Add(this.label114);
			this.tabPage9.Controls.Add(this.label115);
			this.tabPage9.Controls.Add(this.label116);
			this.tabPage9.Controls.Add(this.label117);
			this.tabPage9.Controls.Add(this.label118);
			this.tabPage9.Controls.Add(this.in1mode);
			this.tabPage9.Controls.Add(this.in1hightop);
			this.tabPage9.Controls.Add(this.in1highdown);
			this.tabPage9.Controls.Add(this.in1lowtop);
			this.tabPage9.Controls.Add(this.in1lowdown);
			this.tabPage9.Controls.Add(this.in1filter);
			this.tabPage9.Controls.Add(this.in1pulsereset);
			this.tabPage9.Controls.Add(this.in1prioritet);
			this.tabPage9.Controls.Add(this.label119);
			this.tabPage9.Controls.Add(this.in2mode);
			this.tabPage9.Controls.Add(this.in2hightop);
			this.tabPage9.Controls.Add(this.in2highdown);
			this.tabPage9.Controls.Add(this.in2lowtop);
			this.tabPage9.Controls.Add(this.in2lowdown);
			this.tabPage9.Controls.Add(this.in2filter);
			this.tabPage9.Controls.Add(this.in2pulsereset);
			this.tabPage9.Controls.Add(this.in2prioritet);
			this.tabPage9.Controls.Add(this.label120);
			this.tabPage9.Controls.Add(this.in3mode);
			this.tabPage9.Controls.Add(this.in3hightop);
			this.tabPage9.Controls.Add(this.in3highdown);
			this.tabPage9.Controls.Add(this.in3lowtop);
			this.tabPage9.Controls.Add(this.in3lowdown);
			this.tabPage9.Controls.Add(this.in3filter);
			this.tabPage9.Controls.Add(this.in3pulsereset);
			this.tabPage9.Controls.Add(this.in3prioritet);
			this.tabPage9.Controls.Add(this.label121);
			this.tabPage9.Controls.Add(this.in4mode);
			this.tabPage9.Controls.Add(this.in4hightop);
			this.tabPage9.Controls.Add(this.in4highdown);
			this.tabPage9.Controls.Add(this.in4lowtop);
			this.tabPage9.Controls.Add(this.in4lowdown);
			this.tabPage9.Controls.Add(this.in4filter);
			this.tabPage9.Controls.Add(this.in4pulsereset);
			this.tabPage9.Controls.Add(this.in4prioritet);
			this.tabPage9.Controls.Add(this.label122);
			this.tabPage9.Controls.Add(this.in5mode);
			this.tabPage9.Controls.Add(this.in5hightop);
			this.tabPage9.Controls.Add(this.in5highdown);
			this.tabPage9.Controls.Add(this.in5lowtop);
			this.tabPage9.Controls.Add(this.in5lowdown);
			this.tabPage9.Controls.Add(this.in5filter);
			this.tabPage9.Controls.Add(this.in5pulsereset);
			this.tabPage9.Controls.Add(this.in5prioritet);
			this.tabPage9.Controls.Add(this.label123);
			this.tabPage9.Controls.Add(this.in6mode);
			this.tabPage9.Controls.Add(this.in6hightop);
			this.tabPage9.Controls.Add(this.in6highdown);
			this.tabPage9.Controls.Add(this.in6lowtop);
			this.tabPage9.Controls.Add(this.in6lowdown);
			this.tabPage9.Controls.Add(this.in6filter);
			this.tabPage9.Controls.Add(this.in6pulsereset);
			this.tabPage9.Controls.Add(this.in6prioritet);
			this.tabPage9.Controls.Add(this.label124);
			this.tabPage9.Controls.Add(this.in7mode);
			this.tabPage9.Controls.Add(this.in7hightop);
			this.tabPage9.Controls.Add(this.in7highdown);
			this.tabPage9.Controls.Add(this.in7lowtop);
			this.tabPage9.Controls.Add(this.in7lowdown);
			this.tabPage9.Controls.Add(this.in7filter);
			this.tabPage9.Controls.Add(this.in7pulsereset);
			this.tabPage9.Controls.Add(this.in7prioritet);
			this.tabPage9.Controls.Add(this.label125);
			this.tabPage9.Controls.Add(this.in8mode);
			this.tabPage9.Controls.Add(this.in8hightop);
			this.tabPage9.Controls.Add(this.in8highdown);
			this.tabPage9.Controls.Add(this.in8lowtop);
			this.tabPage9.Controls.Add(this.in8lowdown);
			this.tabPage9.Controls.Add(this.in8filter);
			this.tabPage9.Controls.Add(this.in8pulsereset);
			this.tabPage9.Controls.Add(this.in8prioritet);
			this.tabPage9.Controls.Add(this.label126);
			this.tabPage9.Controls.Add(this.label127);
			this.tabPage9.Controls.Add(this.igninput);
			this.tabPage9.Controls.Add(this.ignhightop);
			this.tabPage9.Controls.Add(this.ignhighdown);
			this.tabPage9.Controls.Add(this.ignlowtop);
			this.tabPage9.Controls.Add(this.ignlowdown);
			this.tabPage9.Controls.Add(this.label128);
			this.tabPage9.Controls.Add(this.sosinput);
			this.tabPage9.Controls.Add(this.soshightop);
			this.tabPage9.Controls.Add(this.soshighdown);
			this.tabPage9.Controls.Add(this.soslowtop);
			this.tabPage9.Controls.Add(this.soslowdown);
			this.tabPage9.Controls.Add(this.button23);
			this.tabPage9.Controls.Add(this.button24);
			this.tabPage9.Controls.Add(this.progressBar7);
			this.tabPage9.Controls.Add(this.button22);
			this.tabPage9.Location = new System.Drawing.Point(4, 22);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(992, 594);
			this.tabPage9.TabIndex = 8;
			this.tabPage9.Text = resources.GetString("tabPage9.Text");
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(80, 13);
			this.label110.Name = "label110";
			this.label110.TabIndex = 1;
			this.label110.Text = resources.GetString("label110.Text");
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(198, 13);
			this.label111.Name = "label111";
			this.label111.TabIndex = 2;
			this.label111.Text = resources.GetString("label111.Text");
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(286, 13);
			this.label112.Name = "label112";
			this.label112.TabIndex = 3;
			this.label112.Text = resources.GetString("label112.Text");
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(374, 13);
			this.label113.Name = "label113";
			this.label113.TabIndex = 4;
			this.label113.Text = resources.GetString("label113.Text");
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(462, 13);
			this.label114.Name = "label114";
			this.label114.TabIndex = 5;
			this.label114.Text = resources.GetString("label114.Text");
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(550, 13);
			this.label115.Name = "label115";
			this.label115.TabIndex = 6;
			this.label115.Text = resources.GetString("label115.Text");
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(638, 13);
			this.label116.Name = "label116";
			this.label116.TabIndex = 7;
			this.label116.Text = resources.GetString("label116.Text");
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(746, 13);
			this.label117.Name = "label117";
			this.label117.TabIndex = 8;
			this.label117.Text = resources.GetString("label117.Text");
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(10, 37);
			this.label118.Name = "label118";
			this.label118.TabIndex = 9;
			this.label118.Text = resources.GetString("label118.Text");
			this.in1mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in1mode.Location = new System.Drawing.Point(80, 34);
			this.in1mode.Name = "in1mode";
			this.in1mode.Size = new System.Drawing.Size(110, 21);
			this.in1mode.TabIndex = 10;
			this.in1hightop.Location = new System.Drawing.Point(198, 34);
			this.in1hightop.Name = "in1hightop";
			this.in1hightop.Size = new System.Drawing.Size(80, 20);
			this.in1hightop.TabIndex = 11;
			this.in1highdown.Location = new System.Drawing.Point(286, 34);
			this.in1highdown.Name = "in1highdown";
			this.in1highdown.Size = new System.Drawing.Size(80, 20);
			this.in1highdown.TabIndex = 12;
			this.in1lowtop.Location = new System.Drawing.Point(374, 34);
			this.in1lowtop.Name = "in1lowtop";
			this.in1lowtop.Size = new System.Drawing.Size(80, 20);
			this.in1lowtop.TabIndex = 13;
			this.in1lowdown.Location = new System.Drawing.Point(462, 34);
			this.in1lowdown.Name = "in1lowdown";
			this.in1lowdown.Size = new System.Drawing.Size(80, 20);
			this.in1lowdown.TabIndex = 14;
			this.in1filter.Location = new System.Drawing.Point(550, 34);
			this.in1filter.Name = "in1filter";
			this.in1filter.Size = new System.Drawing.Size(80, 20);
			this.in1filter.TabIndex = 15;
			this.in1pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in1pulsereset.Location = new System.Drawing.Point(638, 34);
			this.in1pulsereset.Name = "in1pulsereset";
			this.in1pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in1pulsereset.TabIndex = 16;
			this.in1prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in1prioritet.Location = new System.Drawing.Point(746, 34);
			this.in1prioritet.Name = "in1prioritet";
			this.in1prioritet.Size = new System.Drawing.Size(100, 21);
			this.in1prioritet.TabIndex = 17;
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(10, 65);
			this.label119.Name = "label119";
			this.label119.TabIndex = 18;
			this.label119.Text = resources.GetString("label119.Text");
			this.in2mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in2mode.Location = new System.Drawing.Point(80, 62);
			this.in2mode.Name = "in2mode";
			this.in2mode.Size = new System.Drawing.Size(110, 21);
			this.in2mode.TabIndex = 19;
			this.in2hightop.Location = new System.Drawing.Point(198, 62);
			this.in2hightop.Name = "in2hightop";
			this.in2hightop.Size = new System.Drawing.Size(80, 20);
			this.in2hightop.TabIndex = 20;
			this.in2highdown.Location = new System.Drawing.Point(286, 62);
			this.in2highdown.Name = "in2highdown";
			this.in2highdown.Size = new System.Drawing.Size(80, 20);
			this.in2highdown.TabIndex = 21;
			this.in2lowtop.Location = new System.Drawing.Point(374, 62);
			this.in2lowtop.Name = "in2lowtop";
			this.in2lowtop.Size = new System.Drawing.Size(80, 20);
			this.in2lowtop.TabIndex = 22;
			this.in2lowdown.Location = new System.Drawing.Point(462, 62);
			this.in2lowdown.Name = "in2lowdown";
			this.in2lowdown.Size = new System.Drawing.Size(80, 20);
			this.in2lowdown.TabIndex = 23;
			this.in2filter.Location = new System.Drawing.Point(550, 62);
			this.in2filter.Name = "in2filter";
			this.in2filter.Size = new System.Drawing.Size(80, 20);
			this.in2filter.TabIndex = 24;
			this.in2pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in2pulsereset.Location = new System.Drawing.Point(638, 62);
			this.in2pulsereset.Name = "in2pulsereset";
			this.in2pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in2pulsereset.TabIndex = 25;
			this.in2prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in2prioritet.Location = new System.Drawing.Point(746, 62);
			this.in2prioritet.Name = "in2prioritet";
			this.in2prioritet.Size = new System.Drawing.Size(100, 21);
			this.in2prioritet.TabIndex = 26;
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(10, 93);
			this.label120.Name = "label120";
			this.label120.TabIndex = 27;
			this.label120.Text = resources.GetString("label120.Text");
			this.in3mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in3mode.Location = new System.Drawing.Point(80, 90);
			this.in3mode.Name = "in3mode";
			this.in3mode.Size = new System.Drawing.Size(110, 21);
			this.in3mode.TabIndex = 28;
			this.in3hightop.Location = new System.Drawing.Point(198, 90);
			this.in3hightop.Name = "in3hightop";
			this.in3hightop.Size = new System.Drawing.Size(80, 20);
			this.in3hightop.TabIndex = 29;
			this.in3highdown.Location = new System.Drawing.Point(286, 90);
			this.in3highdown.Name = "in3highdown";
			this.in3highdown.Size = new System.Drawing.Size(80, 20);
			this.in3highdown.TabIndex = 30;
			this.in3lowtop.Location = new System.Drawing.Point(374, 90);
			this.in3lowtop.Name = "in3lowtop";
			this.in3lowtop.Size = new System.Drawing.Size(80, 20);
			this.in3lowtop.TabIndex = 31;
			this.in3lowdown.Location = new System.Drawing.Point(462, 90);
			this.in3lowdown.Name = "in3lowdown";
			this.in3lowdown.Size = new System.Drawing.Size(80, 20);
			this.in3lowdown.TabIndex = 32;
			this.in3filter.Location = new System.Drawing.Point(550, 90);
			this.in3filter.Name = "in3filter";
			this.in3filter.Size = new System.Drawing.Size(80, 20);
			this.in3filter.TabIndex = 33;
			this.in3pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in3pulsereset.Location = new System.Drawing.Point(638, 90);
			this.in3pulsereset.Name = "in3pulsereset";
			this.in3pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in3pulsereset.TabIndex = 34;
			this.in3prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in3prioritet.Location = new System.Drawing.Point(746, 90);
			this.in3prioritet.Name = "in3prioritet";
			this.in3prioritet.Size = new System.Drawing.Size(100, 21);
			this.in3prioritet.TabIndex = 35;
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(10, 121);
			this.label121.Name = "label121";
			this.label121.TabIndex = 36;
			this.label121.Text = resources.GetString("label121.Text");
			this.in4mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in4mode.Location = new System.Drawing.Point(80, 118);
			this.in4mode.Name = "in4mode";
			this.in4mode.Size = new System.Drawing.Size(110, 21);
			this.in4mode.TabIndex = 37;
			this.in4hightop.Location = new System.Drawing.Point(198, 118);
			this.in4hightop.Name = "in4hightop";
			this.in4hightop.Size = new System.Drawing.Size(80, 20);
			this.in4hightop.TabIndex = 38;
			this.in4highdown.Location = new System.Drawing.Point(286, 118);
			this.in4highdown.Name = "in4highdown";
			this.in4highdown.Size = new System.Drawing.Size(80, 20);
			this.in4highdown.TabIndex = 39;
			this.in4lowtop.Location = new System.Drawing.Point(374, 118);
			this.in4lowtop.Name = "in4lowtop";
			this.in4lowtop.Size = new System.Drawing.Size(80, 20);
			this.in4lowtop.TabIndex = 40;
			this.in4lowdown.Location = new System.Drawing.Point(462, 118);
			this.in4lowdown.Name = "in4lowdown";
			this.in4lowdown.Size = new System.Drawing.Size(80, 20);
			this.in4lowdown.TabIndex = 41;
			this.in4filter.Location = new System.Drawing.Point(550, 118);
			this.in4filter.Name = "in4filter";
			this.in4filter.Size = new System.Drawing.Size(80, 20);
			this.in4filter.TabIndex = 42;
			this.in4pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in4pulsereset.Location = new System.Drawing.Point(638, 118);
			this.in4pulsereset.Name = "in4pulsereset";
			this.in4pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in4pulsereset.TabIndex = 43;
			this.in4prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in4prioritet.Location = new System.Drawing.Point(746, 118);
			this.in4prioritet.Name = "in4prioritet";
			this.in4prioritet.Size = new System.Drawing.Size(100, 21);
			this.in4prioritet.TabIndex = 44;
			this.label122.AutoSize = true;
			this.label122.Location = new System.Drawing.Point(10, 149);
			this.label122.Name = "label122";
			this.label122.TabIndex = 45;
			this.label122.Text = resources.GetString("label122.Text");
			this.in5mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in5mode.Location = new System.Drawing.Point(80, 146);
			this.in5mode.Name = "in5mode";
			this.in5mode.Size = new System.Drawing.Size(110, 21);
			this.in5mode.TabIndex = 46;
			this.in5hightop.Location = new System.Drawing.Point(198, 146);
			this.in5hightop.Name = "in5hightop";
			this.in5hightop.Size = new System.Drawing.Size(80, 20);
			this.in5hightop.TabIndex = 47;
			this.in5highdown.Location = new System.Drawing.Point(286, 146);
			this.in5highdown.Name = "in5highdown";
			this.in5highdown.Size = new System.Drawing.Size(80, 20);
			this.in5highdown.TabIndex = 48;
			this.in5lowtop.Location = new System.Drawing.Point(374, 146);
			this.in5lowtop.Name = "in5lowtop";
			this.in5lowtop.Size = new System.Drawing.Size(80, 20);
			this.in5lowtop.TabIndex = 49;
			this.in5lowdown.Location = new System.Drawing.Point(462, 146);
			this.in5lowdown.Name = "in5lowdown";
			this.in5lowdown.Size = new System.Drawing.Size(80, 20);
			this.in5lowdown.TabIndex = 50;
			this.in5filter.Location = new System.Drawing.Point(550, 146);
			this.in5filter.Name = "in5filter";
			this.in5filter.Size = new System.Drawing.Size(80, 20);
			this.in5filter.TabIndex = 51;
			this.in5pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in5pulsereset.Location = new System.Drawing.Point(638, 146);
			this.in5pulsereset.Name = "in5pulsereset";
			this.in5pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in5pulsereset.TabIndex = 52;
			this.in5prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in5prioritet.Location = new System.Drawing.Point(746, 146);
			this.in5prioritet.Name = "in5prioritet";
			this.in5prioritet.Size = new System.Drawing.Size(100, 21);
			this.in5prioritet.TabIndex = 53;
			this.label123.AutoSize = true;
			this.label123.Location = new System.Drawing.Point(10, 177);
			this.label123.Name = "label123";
			this.label123.TabIndex = 54;
			this.label123.Text = resources.GetString("label123.Text");
			this.in6mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in6mode.Location = new System.Drawing.Point(80, 174);
			this.in6mode.Name = "in6mode";
			this.in6mode.Size = new System.Drawing.Size(110, 21);
			this.in6mode.TabIndex = 55;
			this.in6hightop.Location = new System.Drawing.Point(198, 174);
			this.in6hightop.Name = "in6hightop";
			this.in6hightop.Size = new System.Drawing.Size(80, 20);
			this.in6hightop.TabIndex = 56;
			this.in6highdown.Location = new System.Drawing.Point(286, 174);
			this.in6highdown.Name = "in6highdown";
			this.in6highdown.Size = new System.Drawing.Size(80, 20);
			this.in6highdown.TabIndex = 57;
			this.in6lowtop.Location = new System.Drawing.Point(374, 174);
			this.in6lowtop.Name = "in6lowtop";
			this.in6lowtop.Size = new System.Drawing.Size(80, 20);
			this.in6lowtop.TabIndex = 58;
			this.in6lowdown.Location = new System.Drawing.Point(462, 174);
			this.in6lowdown.Name = "in6lowdown";
			this.in6lowdown.Size = new System.Drawing.Size(80, 20);
			this.in6lowdown.TabIndex = 59;
			this.in6filter.Location = new System.Drawing.Point(550, 174);
			this.in6filter.Name = "in6filter";
			this.in6filter.Size = new System.Drawing.Size(80, 20);
			this.in6filter.TabIndex = 60;
			this.in6pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in6pulsereset.Location = new System.Drawing.Point(638, 174);
			this.in6pulsereset.Name = "in6pulsereset";
			this.in6pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in6pulsereset.TabIndex = 61;
			this.in6prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in6prioritet.Location = new System.Drawing.Point(746, 174);
			this.in6prioritet.Name = "in6prioritet";
			this.in6prioritet.Size = new System.Drawing.Size(100, 21);
			this.in6prioritet.TabIndex = 62;
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(10, 205);
			this.label124.Name = "label124";
			this.label124.TabIndex = 63;
			this.label124.Text = resources.GetString("label124.Text");
			this.in7mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in7mode.Location = new System.Drawing.Point(80, 202);
			this.in7mode.Name = "in7mode";
			this.in7mode.Size = new System.Drawing.Size(110, 21);
			this.in7mode.TabIndex = 64;
			this.in7hightop.Location = new System.Drawing.Point(198, 202);
			this.in7hightop.Name = "in7hightop";
			this.in7hightop.Size = new System.Drawing.Size(80, 20);
			this.in7hightop.TabIndex = 65;
			this.in7highdown.Location = new System.Drawing.Point(286, 202);
			this.in7highdown.Name = "in7highdown";
			this.in7highdown.Size = new System.Drawing.Size(80, 20);
			this.in7highdown.TabIndex = 66;
			this.in7lowtop.Location = new System.Drawing.Point(374, 202);
			this.in7lowtop.Name = "in7lowtop";
			this.in7lowtop.Size = new System.Drawing.Size(80, 20);
			this.in7lowtop.TabIndex = 67;
			this.in7lowdown.Location = new System.Drawing.Point(462, 202);
			this.in7lowdown.Name = "in7lowdown";
			this.in7lowdown.Size = new System.Drawing.Size(80, 20);
			this.in7lowdown.TabIndex = 68;
			this.in7filter.Location = new System.Drawing.Point(550, 202);
			this.in7filter.Name = "in7filter";
			this.in7filter.Size = new System.Drawing.Size(80, 20);
			this.in7filter.TabIndex = 69;
			this.in7pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in7pulsereset.Location = new System.Drawing.Point(638, 202);
			this.in7pulsereset.Name = "in7pulsereset";
			this.in7pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in7pulsereset.TabIndex = 70;
			this.in7prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in7prioritet.Location = new System.Drawing.Point(746, 202);
			this.in7prioritet.Name = "in7prioritet";
			this.in7prioritet.Size = new System.Drawing.Size(100, 21);
			this.in7prioritet.TabIndex = 71;
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(10, 233);
			this.label125.Name = "label125";
			this.label125.TabIndex = 72;
			this.label125.Text = resources.GetString("label125.Text");
			this.in8mode.Items.AddRange(new object[] {
			"0 - Digital",
			"1 - Analog",
			"2 - Frequency",
			"3 - Pulse"});
			this.in8mode.Location = new System.Drawing.Point(80, 230);
			this.in8mode.Name = "in8mode";
			this.in8mode.Size = new System.Drawing.Size(110, 21);
			this.in8mode.TabIndex = 73;
			this.in8hightop.Location = new System.Drawing.Point(198, 230);
			this.in8hightop.Name = "in8hightop";
			this.in8hightop.Size = new System.Drawing.Size(80, 20);
			this.in8hightop.TabIndex = 74;
			this.in8highdown.Location = new System.Drawing.Point(286, 230);
			this.in8highdown.Name = "in8highdown";
			this.in8highdown.Size = new System.Drawing.Size(80, 20);
			this.in8highdown.TabIndex = 75;
			this.in8lowtop.Location = new System.Drawing.Point(374, 230);
			this.in8lowtop.Name = "in8lowtop";
			this.in8lowtop.Size = new System.Drawing.Size(80, 20);
			this.in8lowtop.TabIndex = 76;
			this.in8lowdown.Location = new System.Drawing.Point(462, 230);
			this.in8lowdown.Name = "in8lowdown";
			this.in8lowdown.Size = new System.Drawing.Size(80, 20);
			this.in8lowdown.TabIndex = 77;
			this.in8filter.Location = new System.Drawing.Point(550, 230);
			this.in8filter.Name = "in8filter";
			this.in8filter.Size = new System.Drawing.Size(80, 20);
			this.in8filter.TabIndex = 78;
			this.in8pulsereset.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in8pulsereset.Location = new System.Drawing.Point(638, 230);
			this.in8pulsereset.Name = "in8pulsereset";
			this.in8pulsereset.Size = new System.Drawing.Size(100, 21);
			this.in8pulsereset.TabIndex = 79;
			this.in8prioritet.Items.AddRange(new object[] {
			"0 - NO",
			"1 - YES"});
			this.in8prioritet.Location = new System.Drawing.Point(746, 230);
			this.in8prioritet.Name = "in8prioritet";
			this.in8prioritet.Size = new System.Drawing.Size(100, 21);
			this.in8prioritet.TabIndex = 80;
			this.label126.AutoSize = true;
			this.label126.Location = new System.Drawing.Point(80, 271);
			this.label126.Name = "label126";
			this.label126.TabIndex = 81;
			this.label126.Text = resources.GetString("label126.Text");
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(10, 295);
			this.label127.Name = "label127";
			this.label127.TabIndex = 82;
			this.label127.Text = resources.GetString("label127.Text");
			this.igninput.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8"});
			this.igninput.Location = new System.Drawing.Point(80, 292);
			this.igninput.Name = "igninput";
			this.igninput.Size = new System.Drawing.Size(110, 21);
			this.igninput.TabIndex = 83;
			this.ignhightop.Location = new System.Drawing.Point(198, 292);
			this.ignhightop.Name = "ignhightop";
			this.ignhightop.Size = new System.Drawing.Size(80, 20);
			this.ignhightop.TabIndex = 84;
			this.ignhighdown.Location = new System.Drawing.Point(286, 292);
			this.ignhighdown.Name = "ignhighdown";
			this.ignhighdown.Size = new System.Drawing.Size(80, 20);
			this.ignhighdown.TabIndex = 85;
			this.ignlowtop.Location = new System.Drawing.Point(374, 292);
			this.ignlowtop.Name = "ignlowtop";
			this.ignlowtop.Size = new System.Drawing.Size(80, 20);
			this.ignlowtop.TabIndex = 86;
			this.ignlowdown.Location = new System.Drawing.Point(462, 292);
			this.ignlowdown.Name = "ignlowdown";
			this.ignlowdown.Size = new System.Drawing.Size(80, 20);
			this.ignlowdown.TabIndex = 87;
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(10, 323);
			this.label128.Name = "label128";
			this.label128.TabIndex = 88;
			this.label128.Text = resources.GetString("label128.Text");
			this.sosinput.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8"});
			this.sosinput.Location = new System.Drawing.Point(80, 320);
			this.sosinput.Name = "sosinput";
			this.sosinput.Size = new System.Drawing.Size(110, 21);
			this.sosinput.TabIndex = 89;
			this.soshightop.Location = new System.Drawing.Point(198, 320);
			this.soshightop.Name = "soshightop";
			this.soshightop.Size = new System.Drawing.Size(80, 20);
			this.soshightop.TabIndex = 90;
			this.soshighdown.Location = new System.Drawing.Point(286, 320);
			this.soshighdown.Name = "soshighdown";
			this.soshighdown.Size = new System.Drawing.Size(80, 20);
			this.soshighdown.TabIndex = 91;
			this.soslowtop.Location = new System.Drawing.Point(374, 320);
			this.soslowtop.Name = "soslowtop";
			this.soslowtop.Size = new System.Drawing.Size(80, 20);
			this.soslowtop.TabIndex = 92;
			this.soslowdown.Location = new System.Drawing.Point(462, 320);
			this.soslowdown.Name = "soslowdown";
			this.soslowdown.Size = new System.Drawing.Size(80, 20);
			this.soslowdown.TabIndex = 93;
			this.button23.Location = new System.Drawing.Point(10, 368);
			this.button23.Name = "button23";
			this.button23.Size = new System.Drawing.Size(120, 23);
			this.button23.TabIndex = 94;
			this.button23.Text = resources.GetString("button23.Text");
			this.button23.Click += new System.EventHandler(this.button23_Click);
			this.button24.Location = new System.Drawing.Point(140, 368);
			this.button24.Name = "button24";
			this.button24.Size = new System.Drawing.Size(120, 23);
			this.button24.TabIndex = 95;
			this.button24.Text = resources.GetString("button24.Text");
			this.button24.Click += new System.EventHandler(this.button24_Click);
			this.progressBar7.Maximum = 2;
			this.progressBar7.Location = new System.Drawing.Point(270, 368);
			this.progressBar7.Name = "progressBar7";
			this.progressBar7.Size = new System.Drawing.Size(200, 23);
			this.progressBar7.TabIndex = 96;
			this.button22.Location = new System.Drawing.Point(480, 368);
			this.button22.Name = "button22";
			this.button22.Size = new System.Drawing.Size(170, 23);
			this.button22.TabIndex = 97;
			this.button22.Text = resources.GetString("button22.Text");
			this.button22.Click += new System.EventHandler(this.button22_Click);
			this.tabPage10.Controls.Add(this.ekeylist);
			this.tabPage10.Controls.Add(this.button25);
			this.tabPage10.Controls.Add(this.button26);
			this.tabPage10.Controls.Add(this.button27);
			this.tabPage10.Controls.Add(this.button28);
			this.tabPage10.Controls.Add(this.progressBar8);
			this.tabPage10.Controls.Add(this.groupBox1);
			this.tabPage10.Controls.Add(this.label133);
			this.tabPage10.Controls.Add(this.lastkey1);
			this.tabPage10.Controls.Add(this.button30);
			this.tabPage10.Location = new System.Drawing.Point(4, 22);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage10.Size = new System.Drawing.Size(992, 594);
			this.tabPage10.TabIndex = 9;
			this.tabPage10.Text = resources.GetString("tabPage10.Text");
			this.ekeylist.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.ekeylist.AllowUserToAddRows = false;
			this.ekeylist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ekeylist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column1});
			this.ekeylist.Location = new System.Drawing.Point(8, 8);
			this.ekeylist.Name = "ekeylist";
			this.ekeylist.Size = new System.Drawing.Size(300, 540);
			this.ekeylist.TabIndex = 1;
			this.ekeylist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ekeylist_CellClick);
			this.button25.Location = new System.Drawing.Point(330, 8);
			this.button25.Name = "button25";
			this.button25.Size = new System.Drawing.Size(200, 23);
			this.button25.TabIndex = 2;
			this.button25.Text = resources.GetString("button25.Text");
			this.button25.Click += new System.EventHandler(this.button25_Click);
			this.button26.Location = new System.Drawing.Point(330, 38);
			this.button26.Name = "button26";
			this.button26.Size = new System.Drawing.Size(200, 23);
			this.button26.TabIndex = 3;
			this.button26.Text = resources.GetString("button26.Text");
			this.button26.Click += new System.EventHandler(this.button26_Click);
			this.button27.Location = new System.Drawing.Point(330, 68);
			this.button27.Name = "button27";
			this.button27.Size = new System.Drawing.Size(200, 23);
			this.button27.TabIndex = 4;
			this.button27.Text = resources.GetString("button27.Text");
			this.button27.Click += new System.EventHandler(this.button27_Click);
			this.button28.Location = new System.Drawing.Point(330, 98);
			this.button28.Name = "button28";
			this.button28.Size = new System.Drawing.Size(200, 23);
			this.button28.TabIndex = 5;
			this.button28.Text = resources.GetString("button28.Text");
			this.button28.Click += new System.EventHandler(this.button28_Click);
			this.progressBar8.Maximum = 1000;
			this.progressBar8.Location = new System.Drawing.Point(330, 130);
			this.progressBar8.Name = "progressBar8";
			this.progressBar8.Size = new System.Drawing.Size(200, 23);
			this.progressBar8.TabIndex = 6;
			this.groupBox1.Controls.Add(this.label129);
			this.groupBox1.Controls.Add(this.ekeyeditkey);
			this.groupBox1.Controls.Add(this.label130);
			this.groupBox1.Controls.Add(this.ekeyeditlimit);
			this.groupBox1.Controls.Add(this.label131);
			this.groupBox1.Controls.Add(this.ekeyeditparam);
			this.groupBox1.Controls.Add(this.label132);
			this.groupBox1.Controls.Add(this.ekeyeditpin);
			this.groupBox1.Controls.Add(this.button31);
			this.groupBox1.Controls.Add(this.button32);
			this.groupBox1.Location = new System.Drawing.Point(330, 170);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(330, 200);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.label129.AutoSize = true;
			this.label129.Location = new System.Drawing.Point(10, 25);
			this.label129.Name = "label129";
			this.label129.TabIndex = 1;
			this.label129.Text = resources.GetString("label129.Text");
			this.ekeyeditkey.Location = new System.Drawing.Point(120, 22);
			this.ekeyeditkey.Name = "ekeyeditkey";
			this.ekeyeditkey.Size = new System.Drawing.Size(190, 20);
			this.ekeyeditkey.TabIndex = 2;
			this.label130.AutoSize = true;
			this.label130.Location = new System.Drawing.Point(10, 53);
			this.label130.Name = "label130";
			this.label130.TabIndex = 3;
			this.label130.Text = resources.GetString("label130.Text");
			this.ekeyeditlimit.Location = new System.Drawing.Point(120, 50);
			this.ekeyeditlimit.Name = "ekeyeditlimit";
			this.ekeyeditlimit.Size = new System.Drawing.Size(190, 20);
			this.ekeyeditlimit.TabIndex = 4;
			this.label131.AutoSize = true;
			this.label131.Location = new System.Drawing.Point(10, 81);
			this.label131.Name = "label131";
			this.label131.TabIndex = 5;
			this.label131.Text = resources.GetString("label131.Text");
			this.ekeyeditparam.Location = new System.Drawing.Point(120, 78);
			this.ekeyeditparam.Name = "ekeyeditparam";
			this.ekeyeditparam.Size = new System.Drawing.Size(190, 20);
			this.ekeyeditparam.TabIndex = 6;
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(10, 109);
			this.label132.Name = "label132";
			this.label132.TabIndex = 7;
			this.label132.Text = resources.GetString("label132.Text");
			this.ekeyeditpin.Location = new System.Drawing.Point(120, 106);
			this.ekeyeditpin.Name = "ekeyeditpin";
			this.ekeyeditpin.Size = new System.Drawing.Size(190, 20);
			this.ekeyeditpin.TabIndex = 8;
			this.button31.Location = new System.Drawing.Point(10, 142);
			this.button31.Name = "button31";
			this.button31.Size = new System.Drawing.Size(120, 23);
			this.button31.TabIndex = 9;
			this.button31.Text = resources.GetString("button31.Text");
			this.button31.Click += new System.EventHandler(this.button31_Click);
			this.button32.Location = new System.Drawing.Point(140, 142);
			this.button32.Name = "button32";
			this.button32.Size = new System.Drawing.Size(120, 23);
			this.button32.TabIndex = 10;
			this.button32.Text = resources.GetString("button32.Text");
			this.button32.Click += new System.EventHandler(this.button32_Click);
			this.label133.AutoSize = true;
			this.label133.Location = new System.Drawing.Point(330, 393);
			this.label133.Name = "label133";
			this.label133.TabIndex = 8;
			this.label133.Text = resources.GetString("label133.Text");
			this.lastkey1.AutoSize = true;
			this.lastkey1.Location = new System.Drawing.Point(450, 393);
			this.lastkey1.Name = "lastkey1";
			this.lastkey1.TabIndex = 9;
			this.lastkey1.Text = "-";
			this.button30.Location = new System.Drawing.Point(580, 387);
			this.button30.Name = "button30";
			this.button30.Size = new System.Drawing.Size(80, 23);
			this.button30.TabIndex = 10;
			this.button30.Text = resources.GetString("button30.Text");
			this.button30.Click += new System.EventHandler(this.button30_Click);
			this.tabPage11.Controls.Add(this.devicestatus);
			this.tabPage11.Controls.Add(this.samplenumber);
			this.tabPage11.Controls.Add(this.hdop);
			this.tabPage11.Controls.Add(this.vext);
			this.tabPage11.Controls.Add(this.acc);
			this.tabPage11.Controls.Add(this.internaltemp);
			this.tabPage11.Controls.Add(this.gsmlbs);
			this.tabPage11.Controls.Add(this.gsm_rssi);
			this.tabPage11.Controls.Add(this.in1p);
			this.tabPage11.Controls.Add(this.in2p);
			this.tabPage11.Controls.Add(this.in3p);
			this.tabPage11.Controls.Add(this.in4p);
			this.tabPage11.Controls.Add(this.in5p);
			this.tabPage11.Controls.Add(this.in6p);
			this.tabPage11.Controls.Add(this.in7p);
			this.tabPage11.Controls.Add(this.in8p);
			this.tabPage11.Controls.Add(this.out1p);
			this.tabPage11.Controls.Add(this.out2p);
			this.tabPage11.Controls.Add(this.out3p);
			this.tabPage11.Controls.Add(this.out4p);
			this.tabPage11.Controls.Add(this.sensor1);
			this.tabPage11.Controls.Add(this.sensor2);
			this.tabPage11.Controls.Add(this.sensor3);
			this.tabPage11.Controls.Add(this.sensor4);
			this.tabPage11.Controls.Add(this.lls1p);
			this.tabPage11.Controls.Add(this.lls2p);
			this.tabPage11.Controls.Add(this.lls3p);
			this.tabPage11.Controls.Add(this.lls4p);
			this.tabPage11.Controls.Add(this.lls5p);
			this.tabPage11.Controls.Add(this.lls6p);
			this.tabPage11.Controls.Add(this.button34);
			this.tabPage11.Controls.Add(this.button35);
			this.tabPage11.Controls.Add(this.progressBar10);
			this.tabPage11.Controls.Add(this.button33);
			this.tabPage11.Location = new System.Drawing.Point(4, 22);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage11.Size = new System.Drawing.Size(992, 594);
			this.tabPage11.TabIndex = 10;
			this.tabPage11.Text = resources.GetString("tabPage11.Text");
			this.devicestatus.AutoSize = true;
			this.devicestatus.Location = new System.Drawing.Point(10, 12);
			this.devicestatus.Name = "devicestatus";
			this.devicestatus.TabIndex = 1;
			this.devicestatus.Text = resources.GetString("devicestatus.Text");
			this.samplenumber.AutoSize = true;
			this.samplenumber.Location = new System.Drawing.Point(10, 38);
			this.samplenumber.Name = "samplenumber";
			this.samplenumber.TabIndex = 2;
			this.samplenumber.Text = resources.GetString("samplenumber.Text");
			this.hdop.AutoSize = true;
			this.hdop.Location = new System.Drawing.Point(10, 64);
			this.hdop.Name = "hdop";
			this.hdop.TabIndex = 3;
			this.hdop.Text = resources.GetString("hdop.Text");
			this.vext.AutoSize = true;
			this.vext.Location = new System.Drawing.Point(10, 90);
			this.vext.Name = "vext";
			this.vext.TabIndex = 4;
			this.vext.Text = resources.GetString("vext.Text");
			this.acc.AutoSize = true;
			this.acc.Location = new System.Drawing.Point(10, 116);
			this.acc.Name = "acc";
			this.acc.TabIndex = 5;
			this.acc.Text = resources.GetString("acc.Text");
			this.internaltemp.AutoSize = true;
			this.internaltemp.Location = new System.Drawing.Point(10, 142);
			this.internaltemp.Name = "internaltemp";
			this.internaltemp.TabIndex = 6;
			this.internaltemp.Text = resources.GetString("internaltemp.Text");
			this.gsmlbs.AutoSize = true;
			this.gsmlbs.Location = new System.Drawing.Point(10, 168);
			this.gsmlbs.Name = "gsmlbs";
			this.gsmlbs.TabIndex = 7;
			this.gsmlbs.Text = resources.GetString("gsmlbs.Text");
			this.gsm_rssi.AutoSize = true;
			this.gsm_rssi.Location = new System.Drawing.Point(10, 194);
			this.gsm_rssi.Name = "gsm_rssi";
			this.gsm_rssi.TabIndex = 8;
			this.gsm_rssi.Text = resources.GetString("gsm_rssi.Text");
			this.in1p.AutoSize = true;
			this.in1p.Location = new System.Drawing.Point(210, 12);
			this.in1p.Name = "in1p";
			this.in1p.TabIndex = 9;
			this.in1p.Text = resources.GetString("in1p.Text");
			this.in2p.AutoSize = true;
			this.in2p.Location = new System.Drawing.Point(210, 38);
			this.in2p.Name = "in2p";
			this.in2p.TabIndex = 10;
			this.in2p.Text = resources.GetString("in2p.Text");
			this.in3p.AutoSize = true;
			this.in3p.Location = new System.Drawing.Point(210, 64);
			this.in3p.Name = "in3p";
			this.in3p.TabIndex = 11;
			this.in3p.Text = resources.GetString("in3p.Text");
			this.in4p.AutoSize = true;
			this.in4p.Location = new System.Drawing.Point(210, 90);
			this.in4p.Name = "in4p";
			this.in4p.TabIndex = 12;
			this.in4p.Text = resources.GetString("in4p.Text");
			this.in5p.AutoSize = true;
			this.in5p.Location = new System.Drawing.Point(210, 116);
			this.in5p.Name = "in5p";
			this.in5p.TabIndex = 13;
			this.in5p.Text = resources.GetString("in5p.Text");
			this.in6p.AutoSize = true;
			this.in6p.Location = new System.Drawing.Point(210, 142);
			this.in6p.Name = "in6p";
			this.in6p.TabIndex = 14;
			this.in6p.Text = resources.GetString("in6p.Text");
			this.in7p.AutoSize = true;
			this.in7p.Location = new System.Drawing.Point(210, 168);
			this.in7p.Name = "in7p";
			this.in7p.TabIndex = 15;
			this.in7p.Text = resources.GetString("in7p.Text");
			this.in8p.AutoSize = true;
			this.in8p.Location = new System.Drawing.Point(210, 194);
			this.in8p.Name = "in8p";
			this.in8p.TabIndex = 16;
			this.in8p.Text = resources.GetString("in8p.Text");
			this.out1p.AutoSize = true;
			this.out1p.Location = new System.Drawing.Point(410, 12);
			this.out1p.Name = "out1p";
			this.out1p.TabIndex = 17;
			this.out1p.Text = resources.GetString("out1p.Text");
			this.out2p.AutoSize = true;
			this.out2p.Location = new System.Drawing.Point(410, 38);
			this.out2p.Name = "out2p";
			this.out2p.TabIndex = 18;
			this.out2p.Text = resources.GetString("out2p.Text");
			this.out3p.AutoSize = true;
			this.out3p.Location = new System.Drawing.Point(410, 64);
			this.out3p.Name = "out3p";
			this.out3p.TabIndex = 19;
			this.out3p.Text = resources.GetString("out3p.Text");
			this.out4p.AutoSize = true;
			this.out4p.Location = new System.Drawing.Point(410, 90);
			this.out4p.Name = "out4p";
			this.out4p.TabIndex = 20;
			this.out4p.Text = resources.GetString("out4p.Text");
			this.sensor1.AutoSize = true;
			this.sensor1.Location = new System.Drawing.Point(410, 116);
			this.sensor1.Name = "sensor1";
			this.sensor1.TabIndex = 21;
			this.sensor1.Text = resources.GetString("sensor1.Text");
			this.sensor2.AutoSize = true;
			this.sensor2.Location = new System.Drawing.Point(410, 142);
			this.sensor2.Name = "sensor2";
			this.sensor2.TabIndex = 22;
			this.sensor2.Text = resources.GetString("sensor2.Text");
			this.sensor3.AutoSize = true;
			this.sensor3.Location = new System.Drawing.Point(410, 168);
			this.sensor3.Name = "sensor3";
			this.sensor3.TabIndex = 23;
			this.sensor3.Text = resources.GetString("sensor3.Text");
			this.sensor4.AutoSize = true;
			this.sensor4.Location = new System.Drawing.Point(410, 194);
			this.sensor4.Name = "sensor4";
			this.sensor4.TabIndex = 24;
			this.sensor4.Text = resources.GetString("sensor4.Text");
			this.lls1p.AutoSize = true;
			this.lls1p.Location = new System.Drawing.Point(610, 12);
			this.lls1p.Name = "lls1p";
			this.lls1p.TabIndex = 25;
			this.lls1p.Text = resources.GetString("lls1p.Text");
			this.lls2p.AutoSize = true;
			this.lls2p.Location = new System.Drawing.Point(610, 38);
			this.lls2p.Name = "lls2p";
			this.lls2p.TabIndex = 26;
			this.lls2p.Text = resources.GetString("lls2p.Text");
			this.lls3p.AutoSize = true;
			this.lls3p.Location = new System.Drawing.Point(610, 64);
			this.lls3p.Name = "lls3p";
			this.lls3p.TabIndex = 27;
			this.lls3p.Text = resources.GetString("lls3p.Text");
			this.lls4p.AutoSize = true;
			this.lls4p.Location = new System.Drawing.Point(610, 90);
			this.lls4p.Name = "lls4p";
			this.lls4p.TabIndex = 28;
			this.lls4p.Text = resources.GetString("lls4p.Text");
			this.lls5p.AutoSize = true;
			this.lls5p.Location = new System.Drawing.Point(610, 116);
			this.lls5p.Name = "lls5p";
			this.lls5p.TabIndex = 29;
			this.lls5p.Text = resources.GetString("lls5p.Text");
			this.lls6p.AutoSize = true;
			this.lls6p.Location = new System.Drawing.Point(610, 142);
			this.lls6p.Name = "lls6p";
			this.lls6p.TabIndex = 30;
			this.lls6p.Text = resources.GetString("lls6p.Text");
			this.button34.Location = new System.Drawing.Point(10, 240);
			this.button34.Name = "button34";
			this.button34.Size = new System.Drawing.Size(120, 23);
			this.button34.TabIndex = 31;
			this.button34.Text = resources.GetString("button34.Text");
			this.button34.Click += new System.EventHandler(this.button34_Click);
			this.button35.Location = new System.Drawing.Point(140, 240);
			this.button35.Name = "button35";
			this.button35.Size = new System.Drawing.Size(120, 23);
			this.button35.TabIndex = 32;
			this.button35.Text = resources.GetString("button35.Text");
			this.button35.Click += new System.EventHandler(this.button35_Click);
			this.progressBar10.Maximum = 2;
			this.progressBar10.Location = new System.Drawing.Point(270, 240);
			this.progressBar10.Name = "progressBar10";
			this.progressBar10.Size = new System.Drawing.Size(200, 23);
			this.progressBar10.TabIndex = 33;
			this.button33.Location = new System.Drawing.Point(480, 240);
			this.button33.Name = "button33";
			this.button33.Size = new System.Drawing.Size(170, 23);
			this.button33.TabIndex = 34;
			this.button33.Text = resources.GetString("button33.Text");
			this.button33.Click += new System.EventHandler(this.button33_Click);
			this.tabPage12.Controls.Add(this.strunaenable);
			this.tabPage12.Controls.Add(this.label134);
			this.tabPage12.Controls.Add(this.strunanetworkadd);
			this.tabPage12.Controls.Add(this.label135);
			this.tabPage12.Controls.Add(this.strunachannals);
			this.tabPage12.Controls.Add(this.label136);
			this.tabPage12.Controls.Add(this.strunaquistioninterval);
			this.tabPage12.Controls.Add(this.label137);
			this.tabPage12.Controls.Add(this.strunamemoryinterval);
			this.tabPage12.Controls.Add(this.button37);
			this.tabPage12.Controls.Add(this.button36);
			this.tabPage12.Controls.Add(this.label138);
			this.tabPage12.Controls.Add(this.strunachannallist);
			this.tabPage12.Controls.Add(this.button38);
			this.tabPage12.Controls.Add(this.StrunaDebug);
			this.tabPage12.Location = new System.Drawing.Point(4, 22);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage12.Size = new System.Drawing.Size(992, 594);
			this.tabPage12.TabIndex = 11;
			this.tabPage12.Text = resources.GetString("tabPage12.Text");
			this.strunaenable.AutoSize = true;
			this.strunaenable.Location = new System.Drawing.Point(10, 12);
			this.strunaenable.Name = "strunaenable";
			this.strunaenable.TabIndex = 1;
			this.strunaenable.Text = resources.GetString("strunaenable.Text");
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(10, 43);
			this.label134.Name = "label134";
			this.label134.TabIndex = 2;
			this.label134.Text = resources.GetString("label134.Text");
			this.strunanetworkadd.Location = new System.Drawing.Point(180, 40);
			this.strunanetworkadd.Name = "strunanetworkadd";
			this.strunanetworkadd.Size = new System.Drawing.Size(120, 20);
			this.strunanetworkadd.TabIndex = 3;
			this.label135.AutoSize = true;
			this.label135.Location = new System.Drawing.Point(10, 71);
			this.label135.Name = "label135";
			this.label135.TabIndex = 4;
			this.label135.Text = resources.GetString("label135.Text");
			this.strunachannals.Location = new System.Drawing.Point(180, 68);
			this.strunachannals.Name = "strunachannals";
			this.strunachannals.Size = new System.Drawing.Size(120, 20);
			this.strunachannals.TabIndex = 5;
			this.label136.AutoSize = true;
			this.label136.Location = new System.Drawing.Point(10, 99);
			this.label136.Name = "label136";
			this.label136.TabIndex = 6;
			this.label136.Text = resources.GetString("label136.Text");
			this.strunaquistioninterval.Location = new System.Drawing.Point(180, 96);
			this.strunaquistioninterval.Name = "strunaquistioninterval";
			this.strunaquistioninterval.Size = new System.Drawing.Size(120, 20);
			this.strunaquistioninterval.TabIndex = 7;
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(10, 127);
			this.label137.Name = "label137";
			this.label137.TabIndex = 8;
			this.label137.Text = resources.GetString("label137.Text");
			this.strunamemoryinterval.Location = new System.Drawing.Point(180, 124);
			this.strunamemoryinterval.Name = "strunamemoryinterval";
			this.strunamemoryinterval.Size = new System.Drawing.Size(120, 20);
			this.strunamemoryinterval.TabIndex = 9;
			this.button37.Location = new System.Drawing.Point(10, 162);
			this.button37.Name = "button37";
			this.button37.Size = new System.Drawing.Size(120, 23);
			this.button37.TabIndex = 10;
			this.button37.Text = resources.GetString("button37.Text");
			this.button37.Click += new System.EventHandler(this.button37_Click);
			this.button36.Location = new System.Drawing.Point(140, 162);
			this.button36.Name = "button36";
			this.button36.Size = new System.Drawing.Size(120, 23);
			this.button36.TabIndex = 11;
			this.button36.Text = resources.GetString("button36.Text");
			this.button36.Click += new System.EventHandler(this.button36_Click);
			this.label138.AutoSize = true;
			this.label138.Location = new System.Drawing.Point(340, 15);
			this.label138.Name = "label138";
			this.label138.TabIndex = 12;
			this.label138.Text = resources.GetString("label138.Text");
			this.strunachannallist.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8"});
			this.strunachannallist.Location = new System.Drawing.Point(400, 12);
			this.strunachannallist.Name = "strunachannallist";
			this.strunachannallist.Size = new System.Drawing.Size(60, 21);
			this.strunachannallist.TabIndex = 13;
			this.button38.Location = new System.Drawing.Point(470, 11);
			this.button38.Name = "button38";
			this.button38.Size = new System.Drawing.Size(100, 23);
			this.button38.TabIndex = 14;
			this.button38.Text = resources.GetString("button38.Text");
			this.button38.Click += new System.EventHandler(this.button38_Click);
			this.StrunaDebug.Location = new System.Drawing.Point(340, 40);
			this.StrunaDebug.Multiline = true;
			this.StrunaDebug.Name = "StrunaDebug";
			this.StrunaDebug.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.StrunaDebug.Size = new System.Drawing.Size(620, 400);
			this.StrunaDebug.TabIndex = 15;
			this.tabPage13.Controls.Add(this.label139);
			this.tabPage13.Controls.Add(this.printerEnable);
			this.tabPage13.Controls.Add(this.label140);
			this.tabPage13.Controls.Add(this.printerLanguage);
			this.tabPage13.Controls.Add(this.label141);
			this.tabPage13.Controls.Add(this.printerTimezone);
			this.tabPage13.Controls.Add(this.label142);
			this.tabPage13.Controls.Add(this.stationName);
			this.tabPage13.Controls.Add(this.label143);
			this.tabPage13.Controls.Add(this.billPhone);
			this.tabPage13.Controls.Add(this.label144);
			this.tabPage13.Controls.Add(this.billWeb);
			this.tabPage13.Controls.Add(this.label145);
			this.tabPage13.Controls.Add(this.printerTemplate);
			this.tabPage13.Controls.Add(this.button41);
			this.tabPage13.Controls.Add(this.button43);
			this.tabPage13.Controls.Add(this.button40);
			this.tabPage13.Controls.Add(this.progressBar11);
			this.tabPage13.Controls.Add(this.button42);
			this.tabPage13.Location = new System.Drawing.Point(4, 22);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage13.Size = new System.Drawing.Size(992, 594);
			this.tabPage13.TabIndex = 12;
			this.tabPage13.Text = resources.GetString("tabPage13.Text");
			this.label139.AutoSize = true;
			this.label139.Location = new System.Drawing.Point(10, 15);
			this.label139.Name = "label139";
			this.label139.TabIndex = 1;
			this.label139.Text = resources.GetString("label139.Text");
			this.printerEnable.Items.AddRange(new object[] {
			"00 - OFF",
			"01 - ON",
			"03 - AUTO Receipt"});
			this.printerEnable.Location = new System.Drawing.Point(180, 12);
			this.printerEnable.Name = "printerEnable";
			this.printerEnable.Size = new System.Drawing.Size(200, 21);
			this.printerEnable.TabIndex = 2;
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(10, 43);
			this.label140.Name = "label140";
			this.label140.TabIndex = 3;
			this.label140.Text = resources.GetString("label140.Text");
			this.printerLanguage.Items.AddRange(new object[] {
			"0 - ENGLISH",
			"1 - RUSSIAN"});
			this.printerLanguage.Location = new System.Drawing.Point(180, 40);
			this.printerLanguage.Name = "printerLanguage";
			this.printerLanguage.Size = new System.Drawing.Size(200, 21);
			this.printerLanguage.TabIndex = 4;
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(10, 71);
			this.label141.Name = "label141";
			this.label141.TabIndex = 5;
			this.label141.Text = resources.GetString("label141.Text");
			this.printerTimezone.Location = new System.Drawing.Point(180, 68);
			this.printerTimezone.Name = "printerTimezone";
			this.printerTimezone.Size = new System.Drawing.Size(200, 20);
			this.printerTimezone.TabIndex = 6;
			this.label142.AutoSize = true;
			this.label142.Location = new System.Drawing.Point(10, 99);
			this.label142.Name = "label142";
			this.label142.TabIndex = 7;
			this.label142.Text = resources.GetString("label142.Text");
			this.stationName.Location = new System.Drawing.Point(180, 96);
			this.stationName.Name = "stationName";
			this.stationName.Size = new System.Drawing.Size(200, 20);
			this.stationName.TabIndex = 8;
			this.label143.AutoSize = true;
			this.label143.Location = new System.Drawing.Point(10, 127);
			this.label143.Name = "label143";
			this.label143.TabIndex = 9;
			this.label143.Text = resources.GetString("label143.Text");
			this.billPhone.Location = new System.Drawing.Point(180, 124);
			this.billPhone.Name = "billPhone";
			this.billPhone.Size = new System.Drawing.Size(200, 20);
			this.billPhone.TabIndex = 10;
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(10, 155);
			this.label144.Name = "label144";
			this.label144.TabIndex = 11;
			this.label144.Text = resources.GetString("label144.Text");
			this.billWeb.Location = new System.Drawing.Point(180, 152);
			this.billWeb.Name = "billWeb";
			this.billWeb.Size = new System.Drawing.Size(200, 20);
			this.billWeb.TabIndex = 12;
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(10, 193);
			this.label145.Name = "label145";
			this.label145.TabIndex = 13;
			this.label145.Text = resources.GetString("label145.Text");
			this.printerTemplate.Items.AddRange(new object[] {
			"JALROVAN",
			"FENSAVIA"});
			this.printerTemplate.Location = new System.Drawing.Point(180, 190);
			this.printerTemplate.Name = "printerTemplate";
			this.printerTemplate.Size = new System.Drawing.Size(200, 21);
			this.printerTemplate.TabIndex = 14;
			this.button41.Location = new System.Drawing.Point(390, 189);
			this.button41.Name = "button41";
			this.button41.Size = new System.Drawing.Size(120, 23);
			this.button41.TabIndex = 15;
			this.button41.Text = resources.GetString("button41.Text");
			this.button41.Click += new System.EventHandler(this.Button41_Click);
			this.button43.Location = new System.Drawing.Point(10, 230);
			this.button43.Name = "button43";
			this.button43.Size = new System.Drawing.Size(120, 23);
			this.button43.TabIndex = 16;
			this.button43.Text = resources.GetString("button43.Text");
			this.button43.Click += new System.EventHandler(this.Button43_Click);
			this.button40.Location = new System.Drawing.Point(140, 230);
			this.button40.Name = "button40";
			this.button40.Size = new System.Drawing.Size(120, 23);
			this.button40.TabIndex = 17;
			this.button40.Text = resources.GetString("button40.Text");
			this.button40.Click += new System.EventHandler(this.Button40_Click_1);
			this.progressBar11.Maximum = 3;
			this.progressBar11.Location = new System.Drawing.Point(270, 230);
			this.progressBar11.Name = "progressBar11";
			this.progressBar11.Size = new System.Drawing.Size(200, 23);
			this.progressBar11.TabIndex = 18;
			this.button42.Location = new System.Drawing.Point(480, 230);
			this.button42.Name = "button42";
			this.button42.Size = new System.Drawing.Size(170, 23);
			this.button42.TabIndex = 19;
			this.button42.Text = resources.GetString("button42.Text");
			this.button42.Click += new System.EventHandler(this.Button42_Click);
			this.tabPage2.Controls.Add(this.textBox1);
			this.tabPage2.Controls.Add(this.textBox2);
			this.tabPage2.Controls.Add(this.button2);
			this.tabPage2.Controls.Add(this.button1);
			this.tabPage2.Controls.Add(this.button18);
			this.tabPage2.Controls.Add(this.linkLabel1);
			this.tabPage2.Controls.Add(this.checkBox1);
			this.tabPage2.Controls.Add(this.checkBox2);
			this.tabPage2.Controls.Add(this.debugon);
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(992, 594);
			this.tabPage2.TabIndex = 13;
			this.tabPage2.Text = resources.GetString("tabPage2.Text");
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox1.Location = new System.Drawing.Point(8, 8);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size(760, 520);
			this.textBox1.TabIndex = 1;
			this.textBox1.WordWrap = false;
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.textBox2.Location = new System.Drawing.Point(8, 536);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(560, 20);
			this.textBox2.TabIndex = 2;
			this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button2.Location = new System.Drawing.Point(576, 534);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(90, 23);
			this.button2.TabIndex = 3;
			this.button2.Text = resources.GetString("button2.Text");
			this.button2.Click += new System.EventHandler(this.button2_Click);
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.button1.Location = new System.Drawing.Point(676, 534);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(90, 23);
			this.button1.TabIndex = 4;
			this.button1.Text = resources.GetString("button1.Text");
			this.button1.Click += new System.EventHandler(this.button1_Click_1);
			this.button18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button18.Location = new System.Drawing.Point(780, 8);
			this.button18.Name = "button18";
			this.button18.Size = new System.Drawing.Size(190, 23);
			this.button18.TabIndex = 5;
			this.button18.Text = resources.GetString("button18.Text");
			this.button18.Click += new System.EventHandler(this.button18_Click);
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new System.Drawing.Point(780, 43);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.TabIndex = 6;
			this.linkLabel1.Text = resources.GetString("linkLabel1.Text");
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(780, 62);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.TabIndex = 7;
			this.checkBox1.Text = resources.GetString("checkBox1.Text");
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new System.Drawing.Point(780, 84);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.TabIndex = 8;
			this.checkBox2.Text = resources.GetString("checkBox2.Text");
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			this.debugon.AutoSize = true;
			this.debugon.Location = new System.Drawing.Point(780, 106);
			this.debugon.Name = "debugon";
			this.debugon.TabIndex = 9;
			this.debugon.Text = resources.GetString("debugon.Text");
			this.debugon.CheckedChanged += new System.EventHandler(this.debugon_CheckedChanged);
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.logstop);
			this.groupBox2.Controls.Add(this.device);
			this.groupBox2.Controls.Add(this.GPS);
			this.groupBox2.Controls.Add(this.GSM);
			this.groupBox2.Controls.Add(this.WIFI);
			this.groupBox2.Controls.Add(this.Onewire);
			this.groupBox2.Controls.Add(this.RS485A);
			this.groupBox2.Controls.Add(this.ISKRA);
			this.groupBox2.Controls.Add(this.LCR);
			this.groupBox2.Controls.Add(this.Keypad);
			this.groupBox2.Controls.Add(this.TC002);
			this.groupBox2.Controls.Add(this.ASN);
			this.groupBox2.Controls.Add(this.AVKO);
			this.groupBox2.Controls.Add(this.xRF);
			this.groupBox2.Controls.Add(this.xRF485);
			this.groupBox2.Controls.Add(this.TOPAZ);
			this.groupBox2.Controls.Add(this.DART);
			this.groupBox2.Controls.Add(this.struna);
			this.groupBox2.Controls.Add(this.printer232);
			this.groupBox2.Location = new System.Drawing.Point(780, 130);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(190, 440);
			this.groupBox2.TabIndex = 10;
			this.groupBox2.Text = resources.GetString("groupBox2.Text");
			this.logstop.AutoSize = true;
			this.logstop.Checked = true;
			this.logstop.Location = new System.Drawing.Point(10, 18);
			this.logstop.Name = "logstop";
			this.logstop.TabIndex = 1;
			this.logstop.Text = resources.GetString("logstop.Text");
			this.logstop.CheckedChanged += new System.EventHandler(this.logstop_CheckedChanged);
			this.device.AutoSize = true;
			this.device.Location = new System.Drawing.Point(10, 40);
			this.device.Name = "device";
			this.device.TabIndex = 2;
			this.device.Text = resources.GetString("device.Text");
			this.device.CheckedChanged += new System.EventHandler(this.device_CheckedChanged);
			this.GPS.AutoSize = true;
			this.GPS.Location = new System.Drawing.Point(10, 62);
			this.GPS.Name = "GPS";
			this.GPS.TabIndex = 3;
			this.GPS.Text = resources.GetString("GPS.Text");
			this.GPS.CheckedChanged += new System.EventHandler(this.GPS_CheckedChanged);
			this.GSM.AutoSize = true;
			this.GSM.Location = new System.Drawing.Point(10, 84);
			this.GSM.Name = "GSM";
			this.GSM.TabIndex = 4;
			this.GSM.Text = resources.GetString("GSM.Text");
			this.GSM.CheckedChanged += new System.EventHandler(this.GSM_CheckedChanged);
			this.WIFI.AutoSize = true;
			this.WIFI.Location = new System.Drawing.Point(10, 106);
			this.WIFI.Name = "WIFI";
			this.WIFI.TabIndex = 5;
			this.WIFI.Text = resources.GetString("WIFI.Text");
			this.WIFI.CheckedChanged += new System.EventHandler(this.WIFI_CheckedChanged);
			this.Onewire.AutoSize = true;
			this.Onewire.Location = new System.Drawing.Point(10, 128);
			this.Onewire.Name = "Onewire";
			this.Onewire.TabIndex = 6;
			this.Onewire.Text = resources.GetString("Onewire.Text");
			this.Onewire.CheckedChanged += new System.EventHandler(this.Onewire_CheckedChanged);
			this.RS485A.AutoSize = true;
			this.RS485A.Location = new System.Drawing.Point(10, 150);
			this.RS485A.Name = "RS485A";
			this.RS485A.TabIndex = 7;
			this.RS485A.Text = resources.GetString("RS485A.Text");
			this.RS485A.CheckedChanged += new System.EventHandler(this.RS485A_CheckedChanged);
			this.ISKRA.AutoSize = true;
			this.ISKRA.Location = new System.Drawing.Point(10, 172);
			this.ISKRA.Name = "ISKRA";
			this.ISKRA.TabIndex = 8;
			this.ISKRA.Text = resources.GetString("ISKRA.Text");
			this.ISKRA.CheckedChanged += new System.EventHandler(this.ISKRA_CheckedChanged);
			this.LCR.AutoSize = true;
			this.LCR.Location = new System.Drawing.Point(10, 194);
			this.LCR.Name = "LCR";
			this.LCR.TabIndex = 9;
			this.LCR.Text = resources.GetString("LCR.Text");
			this.LCR.CheckedChanged += new System.EventHandler(this.LCR_CheckedChanged);
			this.Keypad.AutoSize = true;
			this.Keypad.Location = new System.Drawing.Point(10, 216);
			this.Keypad.Name = "Keypad";
			this.Keypad.TabIndex = 10;
			this.Keypad.Text = resources.GetString("Keypad.Text");
			this.Keypad.CheckedChanged += new System.EventHandler(this.Keypad_CheckedChanged);
			this.TC002.AutoSize = true;
			this.TC002.Location = new System.Drawing.Point(10, 238);
			this.TC002.Name = "TC002";
			this.TC002.TabIndex = 11;
			this.TC002.Text = resources.GetString("TC002.Text");
			this.TC002.CheckedChanged += new System.EventHandler(this.TC002_CheckedChanged);
			this.ASN.AutoSize = true;
			this.ASN.Location = new System.Drawing.Point(10, 260);
			this.ASN.Name = "ASN";
			this.ASN.TabIndex = 12;
			this.ASN.Text = resources.GetString("ASN.Text");
			this.ASN.CheckedChanged += new System.EventHandler(this.ASN_CheckedChanged);
			this.AVKO.AutoSize = true;
			this.AVKO.Location = new System.Drawing.Point(10, 282);
			this.AVKO.Name = "AVKO";
			this.AVKO.TabIndex = 13;
			this.AVKO.Text = resources.GetString("AVKO.Text");
			this.AVKO.CheckedChanged += new System.EventHandler(this.AVKO_CheckedChanged);
			this.xRF.AutoSize = true;
			this.xRF.Location = new System.Drawing.Point(10, 304);
			this.xRF.Name = "xRF";
			this.xRF.TabIndex = 14;
			this.xRF.Text = resources.GetString("xRF.Text");
			this.xRF.CheckedChanged += new System.EventHandler(this.xRF_CheckedChanged);
			this.xRF485.AutoSize = true;
			this.xRF485.Location = new System.Drawing.Point(10, 326);
			this.xRF485.Name = "xRF485";
			this.xRF485.TabIndex = 15;
			this.xRF485.Text = resources.GetString("xRF485.Text");
			this.xRF485.CheckedChanged += new System.EventHandler(this.xRF485_CheckedChanged);
			this.TOPAZ.AutoSize = true;
			this.TOPAZ.Location = new System.Drawing.Point(10, 348);
			this.TOPAZ.Name = "TOPAZ";
			this.TOPAZ.TabIndex = 16;
			this.TOPAZ.Text = resources.GetString("TOPAZ.Text");
			this.TOPAZ.CheckedChanged += new System.EventHandler(this.TOPAZ_CheckedChanged);
			this.DART.AutoSize = true;
			this.DART.Location = new System.Drawing.Point(10, 370);
			this.DART.Name = "DART";
			this.DART.TabIndex = 17;
			this.DART.Text = resources.GetString("DART.Text");
			this.DART.CheckedChanged += new System.EventHandler(this.DART_CheckedChanged);
			this.struna.AutoSize = true;
			this.struna.Location = new System.Drawing.Point(10, 392);
			this.struna.Name = "struna";
			this.struna.TabIndex = 18;
			this.struna.Text = resources.GetString("struna.Text");
			this.struna.CheckedChanged += new System.EventHandler(this.struna_CheckedChanged);
			this.printer232.AutoSize = true;
			this.printer232.Location = new System.Drawing.Point(10, 414);
			this.printer232.Name = "printer232";
			this.printer232.TabIndex = 19;
			this.printer232.Text = resources.GetString("printer232.Text");
			this.printer232.CheckedChanged += new System.EventHandler(this.Printer232_CheckedChanged);
			this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column1.HeaderText = resources.GetString("Column1.HeaderText");
			this.Column1.Name = "Column1";
			this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
			this.comTimer.Interval = 1000;
			this.comTimer.Tick += new System.EventHandler(this.comTimer_Tick);
			this.comStatus.Interval = 1500;
			this.comStatus.Tick += new System.EventHandler(this.comStatus_Tick);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1000, 680);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.progressBar9);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.reset);
			this.Controls.Add(this.parol);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.buttonStart);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.Text = resources.GetString("$this.Text");
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			this.tabPage9.ResumeLayout(false);
			this.tabPage9.PerformLayout();
			this.tabPage10.ResumeLayout(false);
			this.tabPage10.PerformLayout();
			this.tabPage11.ResumeLayout(false);
			this.tabPage11.PerformLayout();
			this.tabPage12.ResumeLayout(false);
			this.tabPage12.PerformLayout();
			this.tabPage13.ResumeLayout(false);
			this.tabPage13.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.identification.ResumeLayout(false);
			this.identification.PerformLayout();
			this.statusbox.ResumeLayout(false);
			this.statusbox.PerformLayout();
			this.pumpbox.ResumeLayout(false);
			this.pumpbox.PerformLayout();
			this.inoutbox.ResumeLayout(false);
			this.inoutbox.PerformLayout();
			this.ekeybox.ResumeLayout(false);
			this.ekeybox.PerformLayout();
			this.llsbox.ResumeLayout(false);
			this.llsbox.PerformLayout();
			this.pump1Box.ResumeLayout(false);
			this.pump1Box.PerformLayout();
			this.pump2Box.ResumeLayout(false);
			this.pump2Box.PerformLayout();
			this.pump3Box.ResumeLayout(false);
			this.pump3Box.PerformLayout();
			this.pump4Box.ResumeLayout(false);
			this.pump4Box.PerformLayout();
			this.wifiBox.ResumeLayout(false);
			this.wifiBox.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekeylist)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem файлToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem открытьНастройкиToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem сохранитьНастройкиВФайлToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem выходToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem устройствоToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem получитьВсеНастройкиToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem записатьВПамятьToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem изменитьСерийныйНомерToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem калибровкаАкселерометраToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem очиститьПямятьToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem сброситьВсеНастройкиToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem перезагрузитьToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ЗаводскиеНастройкиToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem установитьНовуюПрошивкуToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem плотномерыToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem плотномер1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pLOT3ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem пЭ11ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem плотномер2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pLOT3ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem пЭ11ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem отсутствуетToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem плотномер3ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pLOT3ToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem пЭ11ToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem нетToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem плотномер4ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pLOT3ToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem пЭ11ToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem отсутствуетToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem датчикиУровняToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem LLS2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ВклToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem ВыклToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem LLS3ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ВклToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ВыклToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem LLS4ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ВклToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem ВыклToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem gSMМодемToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ВклToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem ВыклToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem языкToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem russianToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem оСофтеToolStripMenuItem;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Button buttonStart;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox parol;
		private System.Windows.Forms.Button reset;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.ProgressBar progressBar9;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox identification;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox serial;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox imei;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label firmware;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label terminal;
		private System.Windows.Forms.GroupBox statusbox;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label datetimetext;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label power;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label longlat;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label satinuse;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label gsmstatus;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label gsmrssi;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label wifistatus;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label wifirssi;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label inttemp;
		private System.Windows.Forms.Button button29;
		private System.Windows.Forms.GroupBox pumpbox;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label p1;
		private System.Windows.Forms.Label c1;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label p2;
		private System.Windows.Forms.Label c2;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label p3;
		private System.Windows.Forms.Label c3;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label p4;
		private System.Windows.Forms.Label c4;
		private System.Windows.Forms.GroupBox inoutbox;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label in1;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label in2;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label in3;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label in4;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label in5;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label in6;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label in7;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label in8;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label out1;
		private System.Windows.Forms.LinkLabel linkLabel4;
		private System.Windows.Forms.LinkLabel linkLabel5;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label out2;
		private System.Windows.Forms.LinkLabel linkLabel7;
		private System.Windows.Forms.LinkLabel linkLabel6;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label out3;
		private System.Windows.Forms.LinkLabel linkLabel9;
		private System.Windows.Forms.LinkLabel linkLabel8;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label out4;
		private System.Windows.Forms.LinkLabel linkLabel11;
		private System.Windows.Forms.LinkLabel linkLabel10;
		private System.Windows.Forms.GroupBox ekeybox;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label lastkey;
		private System.Windows.Forms.LinkLabel linkLabel15;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label keymemory;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label keyadded;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox keylimit;
		private System.Windows.Forms.LinkLabel linkLabel16;
		private System.Windows.Forms.GroupBox llsbox;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label llslength1;
		private System.Windows.Forms.Label llslength2;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label capacity1;
		private System.Windows.Forms.Label capacity2;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label temp1;
		private System.Windows.Forms.Label temp2;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label density1;
		private System.Windows.Forms.Label density2;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox apnname;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TextBox apnlogin;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.TextBox apnpass;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox serverIP1;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TextBox serverPort1;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.TextBox serverPing1;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.ComboBox serverKanal1;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.ComboBox serverProtocol1;
		private System.Windows.Forms.Label tsenselabel;
		private System.Windows.Forms.TextBox tsenseid;
		private System.Windows.Forms.TextBox gmt;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.TextBox ftpServer;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.TextBox ftpPort;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.TextBox ftpLogin;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.TextBox ftpPass;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.GroupBox pump1Box;
		private System.Windows.Forms.ComboBox pumptype1;
		private System.Windows.Forms.ComboBox pumpin1;
		private System.Windows.Forms.TextBox product1;
		private System.Windows.Forms.ComboBox pumpout1;
		private System.Windows.Forms.TextBox rfidID1;
		private System.Windows.Forms.TextBox pumppulse1;
		private System.Windows.Forms.TextBox pumpstarttime1;
		private System.Windows.Forms.TextBox pumpstoptime1;
		private System.Windows.Forms.TextBox rfidTimeout1;
		private System.Windows.Forms.TextBox pumptotal1;
		private System.Windows.Forms.ComboBox pump2ndout1;
		private System.Windows.Forms.TextBox pump2ndstartlt1;
		private System.Windows.Forms.TextBox pump2ndstoplt1;
		private System.Windows.Forms.GroupBox pump2Box;
		private System.Windows.Forms.ComboBox pumptype2;
		private System.Windows.Forms.ComboBox pumpin2;
		private System.Windows.Forms.TextBox product2;
		private System.Windows.Forms.ComboBox pumpout2;
		private System.Windows.Forms.TextBox rfidID2;
		private System.Windows.Forms.TextBox pumppulse2;
		private System.Windows.Forms.TextBox pumpstarttime2;
		private System.Windows.Forms.TextBox pumpstoptime2;
		private System.Windows.Forms.TextBox rfidTimeout2;
		private System.Windows.Forms.TextBox pumptotal2;
		private System.Windows.Forms.ComboBox pump2ndout2;
		private System.Windows.Forms.TextBox pump2ndstartlt2;
		private System.Windows.Forms.TextBox pump2ndstoplt2;
		private System.Windows.Forms.GroupBox pump3Box;
		private System.Windows.Forms.ComboBox pumptype3;
		private System.Windows.Forms.ComboBox pumpin3;
		private System.Windows.Forms.TextBox product3;
		private System.Windows.Forms.ComboBox pumpout3;
		private System.Windows.Forms.TextBox rfidID3;
		private System.Windows.Forms.TextBox pumppulse3;
		private System.Windows.Forms.TextBox pumpstarttime3;
		private System.Windows.Forms.TextBox pumpstoptime3;
		private System.Windows.Forms.TextBox rfidTimeout3;
		private System.Windows.Forms.TextBox pumptotal3;
		private System.Windows.Forms.ComboBox pump2ndout3;
		private System.Windows.Forms.TextBox pump2ndstartlt3;
		private System.Windows.Forms.TextBox pump2ndstoplt3;
		private System.Windows.Forms.GroupBox pump4Box;
		private System.Windows.Forms.ComboBox pumptype4;
		private System.Windows.Forms.ComboBox pumpin4;
		private System.Windows.Forms.TextBox product4;
		private System.Windows.Forms.ComboBox pumpout4;
		private System.Windows.Forms.TextBox rfidID4;
		private System.Windows.Forms.TextBox pumppulse4;
		private System.Windows.Forms.TextBox pumpstarttime4;
		private System.Windows.Forms.TextBox pumpstoptime4;
		private System.Windows.Forms.TextBox rfidTimeout4;
		private System.Windows.Forms.TextBox pumptotal4;
		private System.Windows.Forms.ComboBox pump2ndout4;
		private System.Windows.Forms.TextBox pump2ndstartlt4;
		private System.Windows.Forms.TextBox pump2ndstoplt4;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.ComboBox pumpformatn;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.TextBox valueformat;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.TextBox totalformat;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.TextBox limitformat;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.TextBox limitlength;
		private System.Windows.Forms.Button button39;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.ProgressBar progressBar2;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.GroupBox wifiBox;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.TextBox ssid1;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.TextBox wifipass1;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.ComboBox wifisecure1;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.ComboBox wifidhcp1;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.TextBox wifiip1;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.TextBox wifimask1;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.TextBox wifigateway1;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.TextBox wifinds1;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.TextBox wifinds12;
		private System.Windows.Forms.LinkLabel linkLabel13;
		private System.Windows.Forms.LinkLabel linkLabel14;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.ProgressBar progressBar3;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.CheckBox distanceenable;
		private System.Windows.Forms.TextBox gpsdistance;
		private System.Windows.Forms.CheckBox angleenable;
		private System.Windows.Forms.TextBox gpsangle;
		private System.Windows.Forms.CheckBox minspeedenable;
		private System.Windows.Forms.TextBox gpsminspeed;
		private System.Windows.Forms.CheckBox maxspeedenable;
		private System.Windows.Forms.TextBox gpsmaxspeed;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.TextBox gpsmininterval;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.TextBox gpsdrivinginterval;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.TextBox gpsparkinginterval;
		private System.Windows.Forms.CheckBox motionEnable;
		private System.Windows.Forms.TextBox accel;
		private System.Windows.Forms.CheckBox shockEnable;
		private System.Windows.Forms.TextBox shock;
		private System.Windows.Forms.CheckBox tiltEnable;
		private System.Windows.Forms.TextBox tilt;
		private System.Windows.Forms.Button button13;
		private System.Windows.Forms.Button button14;
		private System.Windows.Forms.ProgressBar progressBar4;
		private System.Windows.Forms.Button button12;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.ComboBox RS232device;
		private System.Windows.Forms.ComboBox RS232baud;
		private System.Windows.Forms.ComboBox RS232data;
		private System.Windows.Forms.ComboBox RS232stop;
		private System.Windows.Forms.ComboBox RS232parity;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.ComboBox RS232Adevice;
		private System.Windows.Forms.ComboBox RS232Abaud;
		private System.Windows.Forms.ComboBox RS232Adata;
		private System.Windows.Forms.ComboBox RS232Astop;
		private System.Windows.Forms.ComboBox RS232Aparity;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.ComboBox RS232Bdevice;
		private System.Windows.Forms.ComboBox RS232Bbaud;
		private System.Windows.Forms.ComboBox RS232Bdata;
		private System.Windows.Forms.ComboBox RS232Bstop;
		private System.Windows.Forms.ComboBox RS232Bparity;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.ComboBox RS485device;
		private System.Windows.Forms.ComboBox RS485baud;
		private System.Windows.Forms.ComboBox RS485data;
		private System.Windows.Forms.ComboBox RS485stop;
		private System.Windows.Forms.ComboBox RS485parity;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.ComboBox RS485Adevice;
		private System.Windows.Forms.ComboBox RS485Abaud;
		private System.Windows.Forms.ComboBox RS485Adata;
		private System.Windows.Forms.ComboBox RS485Astop;
		private System.Windows.Forms.ComboBox RS485Aparity;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.ComboBox RS485Bdevice;
		private System.Windows.Forms.ComboBox RS485Bbaud;
		private System.Windows.Forms.ComboBox RS485Bdata;
		private System.Windows.Forms.ComboBox RS485Bstop;
		private System.Windows.Forms.ComboBox RS485Bparity;
		private System.Windows.Forms.Button button16;
		private System.Windows.Forms.Button button17;
		private System.Windows.Forms.ProgressBar progressBar5;
		private System.Windows.Forms.Button button15;
		private System.Windows.Forms.CheckBox requestpump;
		private System.Windows.Forms.CheckBox requestlimit;
		private System.Windows.Forms.CheckBox requestvehicleid;
		private System.Windows.Forms.CheckBox requestodometer;
		private System.Windows.Forms.CheckBox requestpin;
		private System.Windows.Forms.CheckBox keypadsound;
		private System.Windows.Forms.CheckBox terminalsound;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.TextBox greetingmsg;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.TextBox tagsearchingmsg;
		private System.Windows.Forms.CheckBox bypass;
		private System.Windows.Forms.CheckBox bypassmotion;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.TextBox bypassminlt;
		private System.Windows.Forms.CheckBox emstop;
		private System.Windows.Forms.CheckBox emstoplevel;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.TextBox emstopinput;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.ComboBox tagMode;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.TextBox tagMask;
		private System.Windows.Forms.Button button20;
		private System.Windows.Forms.Button button21;
		private System.Windows.Forms.ProgressBar progressBar6;
		private System.Windows.Forms.Button button19;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.ComboBox in1mode;
		private System.Windows.Forms.TextBox in1hightop;
		private System.Windows.Forms.TextBox in1highdown;
		private System.Windows.Forms.TextBox in1lowtop;
		private System.Windows.Forms.TextBox in1lowdown;
		private System.Windows.Forms.TextBox in1filter;
		private System.Windows.Forms.ComboBox in1pulsereset;
		private System.Windows.Forms.ComboBox in1prioritet;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.ComboBox in2mode;
		private System.Windows.Forms.TextBox in2hightop;
		private System.Windows.Forms.TextBox in2highdown;
		private System.Windows.Forms.TextBox in2lowtop;
		private System.Windows.Forms.TextBox in2lowdown;
		private System.Windows.Forms.TextBox in2filter;
		private System.Windows.Forms.ComboBox in2pulsereset;
		private System.Windows.Forms.ComboBox in2prioritet;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.ComboBox in3mode;
		private System.Windows.Forms.TextBox in3hightop;
		private System.Windows.Forms.TextBox in3highdown;
		private System.Windows.Forms.TextBox in3lowtop;
		private System.Windows.Forms.TextBox in3lowdown;
		private System.Windows.Forms.TextBox in3filter;
		private System.Windows.Forms.ComboBox in3pulsereset;
		private System.Windows.Forms.ComboBox in3prioritet;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.ComboBox in4mode;
		private System.Windows.Forms.TextBox in4hightop;
		private System.Windows.Forms.TextBox in4highdown;
		private System.Windows.Forms.TextBox in4lowtop;
		private System.Windows.Forms.TextBox in4lowdown;
		private System.Windows.Forms.TextBox in4filter;
		private System.Windows.Forms.ComboBox in4pulsereset;
		private System.Windows.Forms.ComboBox in4prioritet;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.ComboBox in5mode;
		private System.Windows.Forms.TextBox in5hightop;
		private System.Windows.Forms.TextBox in5highdown;
		private System.Windows.Forms.TextBox in5lowtop;
		private System.Windows.Forms.TextBox in5lowdown;
		private System.Windows.Forms.TextBox in5filter;
		private System.Windows.Forms.ComboBox in5pulsereset;
		private System.Windows.Forms.ComboBox in5prioritet;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.ComboBox in6mode;
		private System.Windows.Forms.TextBox in6hightop;
		private System.Windows.Forms.TextBox in6highdown;
		private System.Windows.Forms.TextBox in6lowtop;
		private System.Windows.Forms.TextBox in6lowdown;
		private System.Windows.Forms.TextBox in6filter;
		private System.Windows.Forms.ComboBox in6pulsereset;
		private System.Windows.Forms.ComboBox in6prioritet;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.ComboBox in7mode;
		private System.Windows.Forms.TextBox in7hightop;
		private System.Windows.Forms.TextBox in7highdown;
		private System.Windows.Forms.TextBox in7lowtop;
		private System.Windows.Forms.TextBox in7lowdown;
		private System.Windows.Forms.TextBox in7filter;
		private System.Windows.Forms.ComboBox in7pulsereset;
		private System.Windows.Forms.ComboBox in7prioritet;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.ComboBox in8mode;
		private System.Windows.Forms.TextBox in8hightop;
		private System.Windows.Forms.TextBox in8highdown;
		private System.Windows.Forms.TextBox in8lowtop;
		private System.Windows.Forms.TextBox in8lowdown;
		private System.Windows.Forms.TextBox in8filter;
		private System.Windows.Forms.ComboBox in8pulsereset;
		private System.Windows.Forms.ComboBox in8prioritet;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.ComboBox igninput;
		private System.Windows.Forms.TextBox ignhightop;
		private System.Windows.Forms.TextBox ignhighdown;
		private System.Windows.Forms.TextBox ignlowtop;
		private System.Windows.Forms.TextBox ignlowdown;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.ComboBox sosinput;
		private System.Windows.Forms.TextBox soshightop;
		private System.Windows.Forms.TextBox soshighdown;
		private System.Windows.Forms.TextBox soslowtop;
		private System.Windows.Forms.TextBox soslowdown;
		private System.Windows.Forms.Button button23;
		private System.Windows.Forms.Button button24;
		private System.Windows.Forms.ProgressBar progressBar7;
		private System.Windows.Forms.Button button22;
		private System.Windows.Forms.DataGridView ekeylist;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.Button button25;
		private System.Windows.Forms.Button button26;
		private System.Windows.Forms.Button button27;
		private System.Windows.Forms.Button button28;
		private System.Windows.Forms.ProgressBar progressBar8;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.TextBox ekeyeditkey;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.TextBox ekeyeditlimit;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.TextBox ekeyeditparam;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.TextBox ekeyeditpin;
		private System.Windows.Forms.Button button31;
		private System.Windows.Forms.Button button32;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label lastkey1;
		private System.Windows.Forms.Button button30;
		private System.Windows.Forms.CheckBox devicestatus;
		private System.Windows.Forms.CheckBox samplenumber;
		private System.Windows.Forms.CheckBox hdop;
		private System.Windows.Forms.CheckBox vext;
		private System.Windows.Forms.CheckBox acc;
		private System.Windows.Forms.CheckBox internaltemp;
		private System.Windows.Forms.CheckBox gsmlbs;
		private System.Windows.Forms.CheckBox gsm_rssi;
		private System.Windows.Forms.CheckBox in1p;
		private System.Windows.Forms.CheckBox in2p;
		private System.Windows.Forms.CheckBox in3p;
		private System.Windows.Forms.CheckBox in4p;
		private System.Windows.Forms.CheckBox in5p;
		private System.Windows.Forms.CheckBox in6p;
		private System.Windows.Forms.CheckBox in7p;
		private System.Windows.Forms.CheckBox in8p;
		private System.Windows.Forms.CheckBox out1p;
		private System.Windows.Forms.CheckBox out2p;
		private System.Windows.Forms.CheckBox out3p;
		private System.Windows.Forms.CheckBox out4p;
		private System.Windows.Forms.CheckBox sensor1;
		private System.Windows.Forms.CheckBox sensor2;
		private System.Windows.Forms.CheckBox sensor3;
		private System.Windows.Forms.CheckBox sensor4;
		private System.Windows.Forms.CheckBox lls1p;
		private System.Windows.Forms.CheckBox lls2p;
		private System.Windows.Forms.CheckBox lls3p;
		private System.Windows.Forms.CheckBox lls4p;
		private System.Windows.Forms.CheckBox lls5p;
		private System.Windows.Forms.CheckBox lls6p;
		private System.Windows.Forms.Button button34;
		private System.Windows.Forms.Button button35;
		private System.Windows.Forms.ProgressBar progressBar10;
		private System.Windows.Forms.Button button33;
		private System.Windows.Forms.CheckBox strunaenable;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.TextBox strunanetworkadd;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.TextBox strunachannals;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.TextBox strunaquistioninterval;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.TextBox strunamemoryinterval;
		private System.Windows.Forms.Button button37;
		private System.Windows.Forms.Button button36;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.ComboBox strunachannallist;
		private System.Windows.Forms.Button button38;
		private System.Windows.Forms.TextBox StrunaDebug;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.ComboBox printerEnable;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.ComboBox printerLanguage;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.TextBox printerTimezone;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.TextBox stationName;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.TextBox billPhone;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.TextBox billWeb;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.ComboBox printerTemplate;
		private System.Windows.Forms.Button button41;
		private System.Windows.Forms.Button button43;
		private System.Windows.Forms.Button button40;
		private System.Windows.Forms.ProgressBar progressBar11;
		private System.Windows.Forms.Button button42;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button18;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox debugon;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton logstop;
		private System.Windows.Forms.RadioButton device;
		private System.Windows.Forms.RadioButton GPS;
		private System.Windows.Forms.RadioButton GSM;
		private System.Windows.Forms.RadioButton WIFI;
		private System.Windows.Forms.RadioButton Onewire;
		private System.Windows.Forms.RadioButton RS485A;
		private System.Windows.Forms.RadioButton ISKRA;
		private System.Windows.Forms.RadioButton LCR;
		private System.Windows.Forms.RadioButton Keypad;
		private System.Windows.Forms.RadioButton TC002;
		private System.Windows.Forms.RadioButton ASN;
		private System.Windows.Forms.RadioButton AVKO;
		private System.Windows.Forms.RadioButton xRF;
		private System.Windows.Forms.RadioButton xRF485;
		private System.Windows.Forms.RadioButton TOPAZ;
		private System.Windows.Forms.RadioButton DART;
		private System.Windows.Forms.RadioButton struna;
		private System.Windows.Forms.RadioButton printer232;
		private System.IO.Ports.SerialPort serialPort1;
		private System.Windows.Forms.Timer comTimer;
		private System.Windows.Forms.Timer comStatus;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
	}
}
