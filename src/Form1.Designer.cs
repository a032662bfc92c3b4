using System;
using System.Drawing;
using System.Windows.Forms;

namespace 水体达标判断与水质标准查询一体化软件
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.Windows.Forms.TextBox _TextBox11;
        private global::System.Windows.Forms.Label _Label24;
        private global::System.Windows.Forms.Label _Label23;
        private global::System.Windows.Forms.Label _Label22;
        private global::System.Windows.Forms.Label _Label21;
        private global::System.Windows.Forms.Label _Label20;
        private global::System.Windows.Forms.Label _Label19;
        private global::System.Windows.Forms.Label _Label18;
        private global::System.Windows.Forms.Label _Label16;
        private global::System.Windows.Forms.Label _Label15;
        private global::System.Windows.Forms.Label _Label14;
        private global::System.Windows.Forms.Label _Label13;
        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        private global::System.Windows.Forms.ToolStripMenuItem _地表水ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _水质判断ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _水质查询ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _生成报告ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _生活饮用水ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _水质判断ToolStripMenuItem1;
        private global::System.Windows.Forms.ToolStripMenuItem _水质查询ToolStripMenuItem1;
        private global::System.Windows.Forms.ToolStripMenuItem _生成报告ToolStripMenuItem1;
        private global::System.Windows.Forms.GroupBox _GroupBox6;
        private global::System.Windows.Forms.RadioButton _RadioButton8;
        private global::System.Windows.Forms.RadioButton _RadioButton7;
        private global::System.Windows.Forms.RadioButton _RadioButton6;
        private global::System.Windows.Forms.RadioButton _RadioButton5;
        private global::System.Windows.Forms.RadioButton _RadioButton4;
        private global::System.Windows.Forms.Button _Button4;
        private global::System.Windows.Forms.Button _Button5;
        private global::System.Windows.Forms.ToolStripMenuItem _显示不达标数据ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _显示不达标数据ToolStripMenuItem1;
        private global::System.Windows.Forms.ToolStripMenuItem _关于ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _帮助ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _退出ToolStripMenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem _退出ToolStripMenuItem1;

        internal virtual TextBox TextBox1 { get; set; }
        internal virtual TextBox TextBox2 { get; set; }
        internal virtual TextBox TextBox3 { get; set; }
        internal virtual TextBox TextBox4 { get; set; }
        internal virtual TextBox TextBox5 { get; set; }
        internal virtual TextBox TextBox6 { get; set; }
        internal virtual TextBox TextBox7 { get; set; }
        internal virtual TextBox TextBox8 { get; set; }
        internal virtual TextBox TextBox9 { get; set; }
        internal virtual TextBox TextBox10 { get; set; }
        internal virtual TextBox TextBox12 { get; set; }
        internal virtual TextBox TextBox13 { get; set; }
        internal virtual TextBox TextBox14 { get; set; }
        internal virtual TextBox TextBox15 { get; set; }
        internal virtual TextBox TextBox16 { get; set; }
        internal virtual TextBox TextBox17 { get; set; }
        internal virtual TextBox TextBox18 { get; set; }
        internal virtual TextBox TextBox19 { get; set; }
        internal virtual TextBox TextBox20 { get; set; }
        internal virtual TextBox TextBox21 { get; set; }
        internal virtual TextBox TextBox22 { get; set; }
        internal virtual TextBox TextBox23 { get; set; }
        internal virtual Label Label1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual Label Label27 { get; set; }
        internal virtual Label Label28 { get; set; }
        internal virtual Label Label29 { get; set; }
        internal virtual Label Label30 { get; set; }
        internal virtual Label Label31 { get; set; }
        internal virtual Label Label32 { get; set; }
        internal virtual Label Label33 { get; set; }
        internal virtual Label Label34 { get; set; }
        internal virtual Label Label35 { get; set; }
        internal virtual Label Label36 { get; set; }
        internal virtual Label Label37 { get; set; }
        internal virtual Label Label38 { get; set; }
        internal virtual Label Label39 { get; set; }
        internal virtual Label Label40 { get; set; }
        internal virtual Label Label41 { get; set; }
        internal virtual Label Label42 { get; set; }
        internal virtual Label Label43 { get; set; }
        internal virtual Label Label44 { get; set; }
        internal virtual Label Label45 { get; set; }
        internal virtual Label Label46 { get; set; }
        internal virtual Label Label47 { get; set; }
        internal virtual Label Label48 { get; set; }
        internal virtual Label Label49 { get; set; }
        internal virtual RadioButton RadioButton1 { get; set; }
        internal virtual RadioButton RadioButton2 { get; set; }
        internal virtual RadioButton RadioButton3 { get; set; }
        internal virtual Button Button1 { get; set; }
        internal virtual Button Button2 { get; set; }
        internal virtual Button Button3 { get; set; }
        internal virtual Button Button6 { get; set; }
        internal virtual Button btn_inq_dibiao { get; set; }
        internal virtual Button btn_save_dibiao { get; set; }

        public Form1()
        {
            base.Load += this.Form1_Load;
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.MenuStrip1 = new MenuStrip();
            this.地表水ToolStripMenuItem = new ToolStripMenuItem();
            this.水质判断ToolStripMenuItem = new ToolStripMenuItem();
            this.水质查询ToolStripMenuItem = new ToolStripMenuItem();
            this.生成报告ToolStripMenuItem = new ToolStripMenuItem();
            this.显示不达标数据ToolStripMenuItem = new ToolStripMenuItem();
            this.生活饮用水ToolStripMenuItem = new ToolStripMenuItem();
            this.水质判断ToolStripMenuItem1 = new ToolStripMenuItem();
            this.水质查询ToolStripMenuItem1 = new ToolStripMenuItem();
            this.生成报告ToolStripMenuItem1 = new ToolStripMenuItem();
            this.显示不达标数据ToolStripMenuItem1 = new ToolStripMenuItem();
            this.关于ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.退出ToolStripMenuItem1 = new ToolStripMenuItem();
            this.Label1 = new Label();
            this.TextBox1 = new TextBox();
            this.Label27 = new Label();
            this.Label2 = new Label();
            this.TextBox2 = new TextBox();
            this.Label28 = new Label();
            this.Label3 = new Label();
            this.TextBox3 = new TextBox();
            this.Label29 = new Label();
            this.Label4 = new Label();
            this.TextBox4 = new TextBox();
            this.Label30 = new Label();
            this.Label5 = new Label();
            this.TextBox5 = new TextBox();
            this.Label31 = new Label();
            this.Label6 = new Label();
            this.TextBox6 = new TextBox();
            this.Label32 = new Label();
            this.Label7 = new Label();
            this.TextBox7 = new TextBox();
            this.Label33 = new Label();
            this.Label8 = new Label();
            this.TextBox8 = new TextBox();
            this.Label34 = new Label();
            this.Label9 = new Label();
            this.TextBox9 = new TextBox();
            this.Label35 = new Label();
            this.Label10 = new Label();
            this.TextBox10 = new TextBox();
            this.Label36 = new Label();
            this.Label11 = new Label();
            this.TextBox12 = new TextBox();
            this.Label37 = new Label();
            this.Label12 = new Label();
            this.TextBox13 = new TextBox();
            this.Label38 = new Label();
            this.Label13 = new Label();
            this.TextBox11 = new TextBox();
            this.Label39 = new Label();
            this.Label16 = new Label();
            this.TextBox16 = new TextBox();
            this.Label40 = new Label();
            this.Label14 = new Label();
            this.TextBox15 = new TextBox();
            this.Label41 = new Label();
            this.Label15 = new Label();
            this.TextBox14 = new TextBox();
            this.Label42 = new Label();
            this.Label18 = new Label();
            this.TextBox17 = new TextBox();
            this.Label43 = new Label();
            this.Label19 = new Label();
            this.TextBox18 = new TextBox();
            this.Label44 = new Label();
            this.Label20 = new Label();
            this.TextBox19 = new TextBox();
            this.Label45 = new Label();
            this.Label21 = new Label();
            this.TextBox20 = new TextBox();
            this.Label46 = new Label();
            this.Label22 = new Label();
            this.TextBox21 = new TextBox();
            this.Label47 = new Label();
            this.Label23 = new Label();
            this.TextBox22 = new TextBox();
            this.Label48 = new Label();
            this.Label24 = new Label();
            this.TextBox23 = new TextBox();
            this.Label49 = new Label();
            this.Button1 = new Button();
            this.btn_inq_dibiao = new Button();
            this.btn_save_dibiao = new Button();
            this.Button4 = new Button();
            this.GroupBox6 = new GroupBox();
            this.RadioButton4 = new RadioButton();
            this.RadioButton5 = new RadioButton();
            this.RadioButton6 = new RadioButton();
            this.RadioButton7 = new RadioButton();
            this.RadioButton8 = new RadioButton();
            this.Label54 = new Label();
            this.TextBox24 = new TextBox();
            this.Label67 = new Label();
            this.Label55 = new Label();
            this.TextBox25 = new TextBox();
            this.Label68 = new Label();
            this.Label56 = new Label();
            this.TextBox26 = new TextBox();
            this.Label69 = new Label();
            this.Label57 = new Label();
            this.TextBox27 = new TextBox();
            this.Label70 = new Label();
            this.Label58 = new Label();
            this.TextBox28 = new TextBox();
            this.Label71 = new Label();
            this.Label59 = new Label();
            this.TextBox29 = new TextBox();
            this.Label72 = new Label();
            this.Label60 = new Label();
            this.TextBox30 = new TextBox();
            this.Label73 = new Label();
            this.Label61 = new Label();
            this.TextBox31 = new TextBox();
            this.Label74 = new Label();
            this.Label62 = new Label();
            this.TextBox32 = new TextBox();
            this.Label75 = new Label();
            this.Label63 = new Label();
            this.TextBox33 = new TextBox();
            this.Label76 = new Label();
            this.Label64 = new Label();
            this.TextBox34 = new TextBox();
            this.Label77 = new Label();
            this.Label65 = new Label();
            this.TextBox35 = new TextBox();
            this.Label78 = new Label();
            this.Label66 = new Label();
            this.TextBox36 = new TextBox();
            this.Label79 = new Label();
            this.RadioButton1 = new RadioButton();
            this.RadioButton2 = new RadioButton();
            this.RadioButton3 = new RadioButton();
            this.Label80 = new Label();
            this.TextBox37 = new TextBox();
            this.Label93 = new Label();
            this.Label81 = new Label();
            this.TextBox38 = new TextBox();
            this.Label94 = new Label();
            this.Label82 = new Label();
            this.TextBox39 = new TextBox();
            this.Label95 = new Label();
            this.Label83 = new Label();
            this.TextBox40 = new TextBox();
            this.Label96 = new Label();
            this.Label84 = new Label();
            this.TextBox41 = new TextBox();
            this.Label97 = new Label();
            this.Label85 = new Label();
            this.TextBox42 = new TextBox();
            this.Label98 = new Label();
            this.Label86 = new Label();
            this.TextBox43 = new TextBox();
            this.Label99 = new Label();
            this.Label87 = new Label();
            this.TextBox44 = new TextBox();
            this.Label100 = new Label();
            this.Label88 = new Label();
            this.TextBox45 = new TextBox();
            this.Label101 = new Label();
            this.Label89 = new Label();
            this.TextBox46 = new TextBox();
            this.Label102 = new Label();
            this.Label90 = new Label();
            this.TextBox47 = new TextBox();
            this.Label103 = new Label();
            this.Label91 = new Label();
            this.TextBox48 = new TextBox();
            this.Label104 = new Label();
            this.Label92 = new Label();
            this.TextBox49 = new TextBox();
            this.Label105 = new Label();
            this.Label108 = new Label();
            this.TextBox50 = new TextBox();
            this.Label106 = new Label();
            this.Label109 = new Label();
            this.TextBox51 = new TextBox();
            this.Label107 = new Label();
            this.Button6 = new Button();
            this.Button2 = new Button();
            this.Button3 = new Button();
            this.Button5 = new Button();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.SuspendLayout();
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.地表水ToolStripMenuItem, this.生活饮用水ToolStripMenuItem, this.关于ToolStripMenuItem, this.退出ToolStripMenuItem });
            this.地表水ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.水质判断ToolStripMenuItem, this.水质查询ToolStripMenuItem, this.生成报告ToolStripMenuItem, this.显示不达标数据ToolStripMenuItem });
            this.地表水ToolStripMenuItem.Text = "地表水";
            this.水质判断ToolStripMenuItem.Text = "水质判断";
            this.水质查询ToolStripMenuItem.Text = "水质查询";
            this.生成报告ToolStripMenuItem.Text = "生成报告";
            this.显示不达标数据ToolStripMenuItem.Text = "显示不达标数据";
            this.生活饮用水ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.水质判断ToolStripMenuItem1, this.水质查询ToolStripMenuItem1, this.生成报告ToolStripMenuItem1, this.显示不达标数据ToolStripMenuItem1 });
            this.生活饮用水ToolStripMenuItem.Text = "生活饮用水";
            this.水质判断ToolStripMenuItem1.Text = "水质判断";
            this.水质查询ToolStripMenuItem1.Text = "水质查询";
            this.生成报告ToolStripMenuItem1.Text = "生成报告";
            this.显示不达标数据ToolStripMenuItem1.Text = "显示不达标数据";
            this.关于ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.帮助ToolStripMenuItem });
            this.关于ToolStripMenuItem.Text = "关于";
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.退出ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.退出ToolStripMenuItem1 });
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem1.Text = "退出";
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 43);
            this.Label1.Text = "pH";
            this.TextBox1.Location = new Point(150, 40);
            this.Label27.Location = new Point(260, 40);
            this.Label27.Size = new Size(110, 20);
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(12, 69);
            this.Label2.Text = "溶解氧";
            this.TextBox2.Location = new Point(150, 66);
            this.Label28.Location = new Point(260, 66);
            this.Label28.Size = new Size(110, 20);
            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(12, 95);
            this.Label3.Text = "高锰酸盐指数";
            this.TextBox3.Location = new Point(150, 92);
            this.Label29.Location = new Point(260, 92);
            this.Label29.Size = new Size(110, 20);
            this.Label4.AutoSize = true;
            this.Label4.Location = new Point(12, 121);
            this.Label4.Text = "化学需氧量";
            this.TextBox4.Location = new Point(150, 118);
            this.Label30.Location = new Point(260, 118);
            this.Label30.Size = new Size(110, 20);
            this.Label5.AutoSize = true;
            this.Label5.Location = new Point(12, 147);
            this.Label5.Text = "五日生化需氧量";
            this.TextBox5.Location = new Point(150, 144);
            this.Label31.Location = new Point(260, 144);
            this.Label31.Size = new Size(110, 20);
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(12, 173);
            this.Label6.Text = "氨氮";
            this.TextBox6.Location = new Point(150, 170);
            this.Label32.Location = new Point(260, 170);
            this.Label32.Size = new Size(110, 20);
            this.Label7.AutoSize = true;
            this.Label7.Location = new Point(12, 199);
            this.Label7.Text = "总磷";
            this.TextBox7.Location = new Point(150, 196);
            this.Label33.Location = new Point(260, 196);
            this.Label33.Size = new Size(110, 20);
            this.Label8.AutoSize = true;
            this.Label8.Location = new Point(12, 225);
            this.Label8.Text = "总氮";
            this.TextBox8.Location = new Point(150, 222);
            this.Label34.Location = new Point(260, 222);
            this.Label34.Size = new Size(110, 20);
            this.Label9.AutoSize = true;
            this.Label9.Location = new Point(12, 251);
            this.Label9.Text = "铜";
            this.TextBox9.Location = new Point(150, 248);
            this.Label35.Location = new Point(260, 248);
            this.Label35.Size = new Size(110, 20);
            this.Label10.AutoSize = true;
            this.Label10.Location = new Point(12, 277);
            this.Label10.Text = "锌";
            this.TextBox10.Location = new Point(150, 274);
            this.Label36.Location = new Point(260, 274);
            this.Label36.Size = new Size(110, 20);
            this.Label11.AutoSize = true;
            this.Label11.Location = new Point(12, 303);
            this.Label11.Text = "氟化物";
            this.TextBox12.Location = new Point(150, 300);
            this.Label37.Location = new Point(260, 300);
            this.Label37.Size = new Size(110, 20);
            this.Label12.AutoSize = true;
            this.Label12.Location = new Point(12, 329);
            this.Label12.Text = "硒";
            this.TextBox13.Location = new Point(150, 326);
            this.Label38.Location = new Point(260, 326);
            this.Label38.Size = new Size(110, 20);
            this.Label13.AutoSize = true;
            this.Label13.Location = new Point(12, 355);
            this.Label13.Text = "砷";
            this.TextBox11.Location = new Point(150, 352);
            this.Label39.Location = new Point(260, 352);
            this.Label39.Size = new Size(110, 20);
            this.Label16.AutoSize = true;
            this.Label16.Location = new Point(12, 381);
            this.Label16.Text = "汞";
            this.TextBox16.Location = new Point(150, 378);
            this.Label40.Location = new Point(260, 378);
            this.Label40.Size = new Size(110, 20);
            this.Label14.AutoSize = true;
            this.Label14.Location = new Point(12, 407);
            this.Label14.Text = "镉";
            this.TextBox15.Location = new Point(150, 404);
            this.Label41.Location = new Point(260, 404);
            this.Label41.Size = new Size(110, 20);
            this.Label15.AutoSize = true;
            this.Label15.Location = new Point(12, 433);
            this.Label15.Text = "铬（六价）";
            this.TextBox14.Location = new Point(150, 430);
            this.Label42.Location = new Point(260, 430);
            this.Label42.Size = new Size(110, 20);
            this.Label18.AutoSize = true;
            this.Label18.Location = new Point(12, 459);
            this.Label18.Text = "铅";
            this.TextBox17.Location = new Point(150, 456);
            this.Label43.Location = new Point(260, 456);
            this.Label43.Size = new Size(110, 20);
            this.Label19.AutoSize = true;
            this.Label19.Location = new Point(12, 485);
            this.Label19.Text = "氰化物";
            this.TextBox18.Location = new Point(150, 482);
            this.Label44.Location = new Point(260, 482);
            this.Label44.Size = new Size(110, 20);
            this.Label20.AutoSize = true;
            this.Label20.Location = new Point(12, 511);
            this.Label20.Text = "挥发酚";
            this.TextBox19.Location = new Point(150, 508);
            this.Label45.Location = new Point(260, 508);
            this.Label45.Size = new Size(110, 20);
            this.Label21.AutoSize = true;
            this.Label21.Location = new Point(12, 537);
            this.Label21.Text = "石油类";
            this.TextBox20.Location = new Point(150, 534);
            this.Label46.Location = new Point(260, 534);
            this.Label46.Size = new Size(110, 20);
            this.Label22.AutoSize = true;
            this.Label22.Location = new Point(12, 563);
            this.Label22.Text = "阴离子表面活性剂";
            this.TextBox21.Location = new Point(150, 560);
            this.Label47.Location = new Point(260, 560);
            this.Label47.Size = new Size(110, 20);
            this.Label23.AutoSize = true;
            this.Label23.Location = new Point(12, 589);
            this.Label23.Text = "硫化物";
            this.TextBox22.Location = new Point(150, 586);
            this.Label48.Location = new Point(260, 586);
            this.Label48.Size = new Size(110, 20);
            this.Label24.AutoSize = true;
            this.Label24.Location = new Point(12, 615);
            this.Label24.Text = "粪大肠菌群";
            this.TextBox23.Location = new Point(150, 612);
            this.Label49.Location = new Point(260, 612);
            this.Label49.Size = new Size(110, 20);
            this.Button1.Location = new Point(12, 640);
            this.Button1.Text = "水质判断";
            this.Button1.Click += new EventHandler(this.Button1_Click);
            this.btn_inq_dibiao.Location = new Point(100, 640);
            this.btn_inq_dibiao.Text = "水质查询";
            this.btn_inq_dibiao.Click += new EventHandler(this.btn_inq_dibiao_Click);
            this.btn_save_dibiao.Location = new Point(188, 640);
            this.btn_save_dibiao.Text = "生成报告";
            this.btn_save_dibiao.Click += new EventHandler(this.btn_save_dibiao_Click);
            this.Button4.Location = new Point(276, 640);
            this.Button4.Size = new Size(110, 23);
            this.Button4.Text = "显示不达标数据";
            this.GroupBox6.Controls.AddRange(new Control[] { this.RadioButton4, this.RadioButton5, this.RadioButton6, this.RadioButton7, this.RadioButton8 });
            this.GroupBox6.Location = new Point(12, 672);
            this.GroupBox6.Size = new Size(374, 50);
            this.GroupBox6.Text = "达标级别";
            this.RadioButton4.Location = new Point(10, 18);
            this.RadioButton4.Size = new Size(68, 24);
            this.RadioButton4.Text = "Ⅰ类水";
            this.RadioButton5.Location = new Point(82, 18);
            this.RadioButton5.Size = new Size(68, 24);
            this.RadioButton5.Text = "Ⅱ类水";
            this.RadioButton6.Location = new Point(154, 18);
            this.RadioButton6.Size = new Size(68, 24);
            this.RadioButton6.Text = "Ⅲ类水";
            this.RadioButton7.Location = new Point(226, 18);
            this.RadioButton7.Size = new Size(68, 24);
            this.RadioButton7.Text = "Ⅳ类水";
            this.RadioButton8.Location = new Point(298, 18);
            this.RadioButton8.Size = new Size(68, 24);
            this.RadioButton8.Text = "Ⅴ类水";
            this.Label54.AutoSize = true;
            this.Label54.Location = new Point(450, 43);
            this.Label54.Text = "砷";
            this.TextBox24.Location = new Point(580, 40);
            this.Label67.Location = new Point(690, 40);
            this.Label67.Size = new Size(110, 20);
            this.Label55.AutoSize = true;
            this.Label55.Location = new Point(450, 69);
            this.Label55.Text = "镉";
            this.TextBox25.Location = new Point(580, 66);
            this.Label68.Location = new Point(690, 66);
            this.Label68.Size = new Size(110, 20);
            this.Label56.AutoSize = true;
            this.Label56.Location = new Point(450, 95);
            this.Label56.Text = "铬（六价）";
            this.TextBox26.Location = new Point(580, 92);
            this.Label69.Location = new Point(690, 92);
            this.Label69.Size = new Size(110, 20);
            this.Label57.AutoSize = true;
            this.Label57.Location = new Point(450, 121);
            this.Label57.Text = "铅";
            this.TextBox27.Location = new Point(580, 118);
            this.Label70.Location = new Point(690, 118);
            this.Label70.Size = new Size(110, 20);
            this.Label58.AutoSize = true;
            this.Label58.Location = new Point(450, 147);
            this.Label58.Text = "汞";
            this.TextBox28.Location = new Point(580, 144);
            this.Label71.Location = new Point(690, 144);
            this.Label71.Size = new Size(110, 20);
            this.Label59.AutoSize = true;
            this.Label59.Location = new Point(450, 173);
            this.Label59.Text = "硒";
            this.TextBox29.Location = new Point(580, 170);
            this.Label72.Location = new Point(690, 170);
            this.Label72.Size = new Size(110, 20);
            this.Label60.AutoSize = true;
            this.Label60.Location = new Point(450, 199);
            this.Label60.Text = "氰化物";
            this.TextBox30.Location = new Point(580, 196);
            this.Label73.Location = new Point(690, 196);
            this.Label73.Size = new Size(110, 20);
            this.Label61.AutoSize = true;
            this.Label61.Location = new Point(450, 225);
            this.Label61.Text = "氟化物";
            this.TextBox31.Location = new Point(580, 222);
            this.Label74.Location = new Point(690, 222);
            this.Label74.Size = new Size(110, 20);
            this.Label62.AutoSize = true;
            this.Label62.Location = new Point(450, 251);
            this.Label62.Text = "硝酸盐";
            this.TextBox32.Location = new Point(580, 248);
            this.Label75.Location = new Point(690, 248);
            this.Label75.Size = new Size(110, 20);
            this.Label63.AutoSize = true;
            this.Label63.Location = new Point(450, 277);
            this.Label63.Text = "三氯甲烷";
            this.TextBox33.Location = new Point(580, 274);
            this.Label76.Location = new Point(690, 274);
            this.Label76.Size = new Size(110, 20);
            this.Label64.AutoSize = true;
            this.Label64.Location = new Point(450, 303);
            this.Label64.Text = "四氯化碳";
            this.TextBox34.Location = new Point(580, 300);
            this.Label77.Location = new Point(690, 300);
            this.Label77.Size = new Size(110, 20);
            this.Label65.AutoSize = true;
            this.Label65.Location = new Point(450, 329);
            this.Label65.Text = "溴酸盐";
            this.TextBox35.Location = new Point(580, 326);
            this.Label78.Location = new Point(690, 326);
            this.Label78.Size = new Size(110, 20);
            this.Label66.AutoSize = true;
            this.Label66.Location = new Point(450, 355);
            this.Label66.Text = "甲醛";
            this.TextBox36.Location = new Point(580, 352);
            this.Label79.Location = new Point(690, 352);
            this.Label79.Size = new Size(110, 20);
            this.RadioButton1.Location = new Point(450, 378);
            this.RadioButton1.Text = "臭氧";
            this.RadioButton1.CheckedChanged += new EventHandler(this.RadioButton1_CheckedChanged);
            this.RadioButton2.Location = new Point(560, 378);
            this.RadioButton2.Text = "二氧化氯";
            this.RadioButton2.CheckedChanged += new EventHandler(this.RadioButton2_CheckedChanged);
            this.RadioButton3.Location = new Point(670, 378);
            this.RadioButton3.Text = "复合二氧化氯";
            this.RadioButton3.CheckedChanged += new EventHandler(this.RadioButton3_CheckedChanged);
            this.Label80.AutoSize = true;
            this.Label80.Location = new Point(830, 43);
            this.Label80.Text = "色度";
            this.TextBox37.Location = new Point(970, 40);
            this.Label93.Location = new Point(1080, 40);
            this.Label93.Size = new Size(110, 20);
            this.Label81.AutoSize = true;
            this.Label81.Location = new Point(830, 69);
            this.Label81.Text = "浑浊度";
            this.TextBox38.Location = new Point(970, 66);
            this.Label94.Location = new Point(1080, 66);
            this.Label94.Size = new Size(110, 20);
            this.Label82.AutoSize = true;
            this.Label82.Location = new Point(830, 95);
            this.Label82.Text = "pH";
            this.TextBox39.Location = new Point(970, 92);
            this.Label95.Location = new Point(1080, 92);
            this.Label95.Size = new Size(110, 20);
            this.Label83.AutoSize = true;
            this.Label83.Location = new Point(830, 121);
            this.Label83.Text = "铝";
            this.TextBox40.Location = new Point(970, 118);
            this.Label96.Location = new Point(1080, 118);
            this.Label96.Size = new Size(110, 20);
            this.Label84.AutoSize = true;
            this.Label84.Location = new Point(830, 147);
            this.Label84.Text = "铁";
            this.TextBox41.Location = new Point(970, 144);
            this.Label97.Location = new Point(1080, 144);
            this.Label97.Size = new Size(110, 20);
            this.Label85.AutoSize = true;
            this.Label85.Location = new Point(830, 173);
            this.Label85.Text = "锰";
            this.TextBox42.Location = new Point(970, 170);
            this.Label98.Location = new Point(1080, 170);
            this.Label98.Size = new Size(110, 20);
            this.Label86.AutoSize = true;
            this.Label86.Location = new Point(830, 199);
            this.Label86.Text = "铜";
            this.TextBox43.Location = new Point(970, 196);
            this.Label99.Location = new Point(1080, 196);
            this.Label99.Size = new Size(110, 20);
            this.Label87.AutoSize = true;
            this.Label87.Location = new Point(830, 225);
            this.Label87.Text = "锌";
            this.TextBox44.Location = new Point(970, 222);
            this.Label100.Location = new Point(1080, 222);
            this.Label100.Size = new Size(110, 20);
            this.Label88.AutoSize = true;
            this.Label88.Location = new Point(830, 251);
            this.Label88.Text = "氯化物";
            this.TextBox45.Location = new Point(970, 248);
            this.Label101.Location = new Point(1080, 248);
            this.Label101.Size = new Size(110, 20);
            this.Label89.AutoSize = true;
            this.Label89.Location = new Point(830, 277);
            this.Label89.Text = "硫酸盐";
            this.TextBox46.Location = new Point(970, 274);
            this.Label102.Location = new Point(1080, 274);
            this.Label102.Size = new Size(110, 20);
            this.Label90.AutoSize = true;
            this.Label90.Location = new Point(830, 303);
            this.Label90.Text = "溶解性总固体";
            this.TextBox47.Location = new Point(970, 300);
            this.Label103.Location = new Point(1080, 300);
            this.Label103.Size = new Size(110, 20);
            this.Label91.AutoSize = true;
            this.Label91.Location = new Point(830, 329);
            this.Label91.Text = "总硬度";
            this.TextBox48.Location = new Point(970, 326);
            this.Label104.Location = new Point(1080, 326);
            this.Label104.Size = new Size(110, 20);
            this.Label92.AutoSize = true;
            this.Label92.Location = new Point(830, 355);
            this.Label92.Text = "耗氧量";
            this.TextBox49.Location = new Point(970, 352);
            this.Label105.Location = new Point(1080, 352);
            this.Label105.Size = new Size(110, 20);
            this.Label108.AutoSize = true;
            this.Label108.Location = new Point(830, 381);
            this.Label108.Text = "挥发酚类";
            this.TextBox50.Location = new Point(970, 378);
            this.Label106.Location = new Point(1080, 378);
            this.Label106.Size = new Size(110, 20);
            this.Label109.AutoSize = true;
            this.Label109.Location = new Point(830, 407);
            this.Label109.Text = "阴离子合成洗涤剂";
            this.TextBox51.Location = new Point(970, 404);
            this.Label107.Location = new Point(1080, 404);
            this.Label107.Size = new Size(110, 20);
            this.Button6.Location = new Point(450, 460);
            this.Button6.Text = "水质判断";
            this.Button6.Click += new EventHandler(this.Button1_Click_1);
            this.Button2.Location = new Point(538, 460);
            this.Button2.Text = "水质查询";
            this.Button2.Click += new EventHandler(this.Button2_Click);
            this.Button3.Location = new Point(626, 460);
            this.Button3.Text = "生成报告";
            this.Button3.Click += new EventHandler(this.Button3_Click);
            this.Button5.Location = new Point(714, 460);
            this.Button5.Size = new Size(110, 23);
            this.Button5.Text = "显示不达标数据";
            this.ClientSize = new Size(1210, 740);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label27);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label28);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Label29);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Label30);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.Label31);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.Label32);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.Label33);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.Label34);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.Label35);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.Label36);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.Label37);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.TextBox13);
            this.Controls.Add(this.Label38);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.Label39);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.TextBox16);
            this.Controls.Add(this.Label40);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.TextBox15);
            this.Controls.Add(this.Label41);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.TextBox14);
            this.Controls.Add(this.Label42);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.TextBox17);
            this.Controls.Add(this.Label43);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.TextBox18);
            this.Controls.Add(this.Label44);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.TextBox19);
            this.Controls.Add(this.Label45);
            this.Controls.Add(this.Label21);
            this.Controls.Add(this.TextBox20);
            this.Controls.Add(this.Label46);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.TextBox21);
            this.Controls.Add(this.Label47);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.Label48);
            this.Controls.Add(this.Label24);
            this.Controls.Add(this.TextBox23);
            this.Controls.Add(this.Label49);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.btn_inq_dibiao);
            this.Controls.Add(this.btn_save_dibiao);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.Label54);
            this.Controls.Add(this.TextBox24);
            this.Controls.Add(this.Label67);
            this.Controls.Add(this.Label55);
            this.Controls.Add(this.TextBox25);
            this.Controls.Add(this.Label68);
            this.Controls.Add(this.Label56);
            this.Controls.Add(this.TextBox26);
            this.Controls.Add(this.Label69);
            this.Controls.Add(this.Label57);
            this.Controls.Add(this.TextBox27);
            this.Controls.Add(this.Label70);
            this.Controls.Add(this.Label58);
            this.Controls.Add(this.TextBox28);
            this.Controls.Add(this.Label71);
            this.Controls.Add(this.Label59);
            this.Controls.Add(this.TextBox29);
            this.Controls.Add(this.Label72);
            this.Controls.Add(this.Label60);
            this.Controls.Add(this.TextBox30);
            this.Controls.Add(this.Label73);
            this.Controls.Add(this.Label61);
            this.Controls.Add(this.TextBox31);
            this.Controls.Add(this.Label74);
            this.Controls.Add(this.Label62);
            this.Controls.Add(this.TextBox32);
            this.Controls.Add(this.Label75);
            this.Controls.Add(this.Label63);
            this.Controls.Add(this.TextBox33);
            this.Controls.Add(this.Label76);
            this.Controls.Add(this.Label64);
            this.Controls.Add(this.TextBox34);
            this.Controls.Add(this.Label77);
            this.Controls.Add(this.Label65);
            this.Controls.Add(this.TextBox35);
            this.Controls.Add(this.Label78);
            this.Controls.Add(this.Label66);
            this.Controls.Add(this.TextBox36);
            this.Controls.Add(this.Label79);
            this.Controls.Add(this.RadioButton1);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.RadioButton3);
            this.Controls.Add(this.Label80);
            this.Controls.Add(this.TextBox37);
            this.Controls.Add(this.Label93);
            this.Controls.Add(this.Label81);
            this.Controls.Add(this.TextBox38);
            this.Controls.Add(this.Label94);
            this.Controls.Add(this.Label82);
            this.Controls.Add(this.TextBox39);
            this.Controls.Add(this.Label95);
            this.Controls.Add(this.Label83);
            this.Controls.Add(this.TextBox40);
            this.Controls.Add(this.Label96);
            this.Controls.Add(this.Label84);
            this.Controls.Add(this.TextBox41);
            this.Controls.Add(this.Label97);
            this.Controls.Add(this.Label85);
            this.Controls.Add(this.TextBox42);
            this.Controls.Add(this.Label98);
            this.Controls.Add(this.Label86);
            this.Controls.Add(this.TextBox43);
            this.Controls.Add(this.Label99);
            this.Controls.Add(this.Label87);
            this.Controls.Add(this.TextBox44);
            this.Controls.Add(this.Label100);
            this.Controls.Add(this.Label88);
            this.Controls.Add(this.TextBox45);
            this.Controls.Add(this.Label101);
            this.Controls.Add(this.Label89);
            this.Controls.Add(this.TextBox46);
            this.Controls.Add(this.Label102);
            this.Controls.Add(this.Label90);
            this.Controls.Add(this.TextBox47);
            this.Controls.Add(this.Label103);
            this.Controls.Add(this.Label91);
            this.Controls.Add(this.TextBox48);
            this.Controls.Add(this.Label104);
            this.Controls.Add(this.Label92);
            this.Controls.Add(this.TextBox49);
            this.Controls.Add(this.Label105);
            this.Controls.Add(this.Label108);
            this.Controls.Add(this.TextBox50);
            this.Controls.Add(this.Label106);
            this.Controls.Add(this.Label109);
            this.Controls.Add(this.TextBox51);
            this.Controls.Add(this.Label107);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Text = "水体达标判断与水质标准查询一体化软件";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox11
        {
            get
            {
                return _TextBox11;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label24
        {
            get
            {
                return _Label24;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label23
        {
            get
            {
                return _Label23;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label22
        {
            get
            {
                return _Label22;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label21
        {
            get
            {
                return _Label21;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label20
        {
            get
            {
                return _Label20;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label19
        {
            get
            {
                return _Label19;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label18
        {
            get
            {
                return _Label18;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label16
        {
            get
            {
                return _Label16;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label15
        {
            get
            {
                return _Label15;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label14
        {
            get
            {
                return _Label14;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label13
        {
            get
            {
                return _Label13;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 地表水ToolStripMenuItem
        {
            get
            {
                return _地表水ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _地表水ToolStripMenuItem = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 水质判断ToolStripMenuItem
        {
            get
            {
                return _水质判断ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 水质判断ToolStripMenuItem_Click;
                var flag = _水质判断ToolStripMenuItem != null;
                if (flag)
                {
                    _水质判断ToolStripMenuItem.Click -= value2;
                }
                _水质判断ToolStripMenuItem = value;
                flag = _水质判断ToolStripMenuItem != null;
                if (flag)
                {
                    _水质判断ToolStripMenuItem.Click += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 水质查询ToolStripMenuItem
        {
            get
            {
                return _水质查询ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 水质查询ToolStripMenuItem_Click;
                var flag = _水质查询ToolStripMenuItem != null;
                if (flag)
                {
                    _水质查询ToolStripMenuItem.Click -= value2;
                }
                _水质查询ToolStripMenuItem = value;
                flag = _水质查询ToolStripMenuItem != null;
                if (flag)
                {
                    _水质查询ToolStripMenuItem.Click += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 生成报告ToolStripMenuItem
        {
            get
            {
                return _生成报告ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 生成报告ToolStripMenuItem_Click;
                var flag = _生成报告ToolStripMenuItem != null;
                if (flag)
                {
                    _生成报告ToolStripMenuItem.Click -= value2;
                }
                _生成报告ToolStripMenuItem = value;
                flag = _生成报告ToolStripMenuItem != null;
                if (flag)
                {
                    _生成报告ToolStripMenuItem.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 生活饮用水ToolStripMenuItem
        {
            get
            {
                return _生活饮用水ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _生活饮用水ToolStripMenuItem = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 水质判断ToolStripMenuItem1
        {
            get
            {
                return _水质判断ToolStripMenuItem1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 水质判断ToolStripMenuItem1_Click;
                var flag = _水质判断ToolStripMenuItem1 != null;
                if (flag)
                {
                    _水质判断ToolStripMenuItem1.Click -= value2;
                }
                _水质判断ToolStripMenuItem1 = value;
                flag = _水质判断ToolStripMenuItem1 != null;
                if (flag)
                {
                    _水质判断ToolStripMenuItem1.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 水质查询ToolStripMenuItem1
        {
            get
            {
                return _水质查询ToolStripMenuItem1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 水质查询ToolStripMenuItem1_Click;
                var flag = _水质查询ToolStripMenuItem1 != null;
                if (flag)
                {
                    _水质查询ToolStripMenuItem1.Click -= value2;
                }
                _水质查询ToolStripMenuItem1 = value;
                flag = _水质查询ToolStripMenuItem1 != null;
                if (flag)
                {
                    _水质查询ToolStripMenuItem1.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 生成报告ToolStripMenuItem1
        {
            get
            {
                return _生成报告ToolStripMenuItem1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 生成报告ToolStripMenuItem1_Click;
                var flag = _生成报告ToolStripMenuItem1 != null;
                if (flag)
                {
                    _生成报告ToolStripMenuItem1.Click -= value2;
                }
                _生成报告ToolStripMenuItem1 = value;
                flag = _生成报告ToolStripMenuItem1 != null;
                if (flag)
                {
                    _生成报告ToolStripMenuItem1.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox6
        {
            get
            {
                return _GroupBox6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton8
        {
            get
            {
                return _RadioButton8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton8 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton7
        {
            get
            {
                return _RadioButton7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton6
        {
            get
            {
                return _RadioButton6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton5
        {
            get
            {
                return _RadioButton5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton4
        {
            get
            {
                return _RadioButton4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button4_Click;
                var flag = _Button4 != null;
                if (flag)
                {
                    _Button4.Click -= value2;
                }

                _Button4 = value;
                flag = _Button4 != null;
                if (flag)
                {
                    _Button4.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button5_Click;
                var flag = _Button5 != null;
                if (flag)
                {
                    _Button5.Click -= value2;
                }

                _Button5 = value;
                flag = _Button5 != null;
                if (flag)
                {
                    _Button5.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 显示不达标数据ToolStripMenuItem
        {
            get
            {
                return _显示不达标数据ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 显示不达标数据ToolStripMenuItem_Click;
                var flag = _显示不达标数据ToolStripMenuItem != null;
                if (flag)
                {
                    _显示不达标数据ToolStripMenuItem.Click -= value2;
                }
                _显示不达标数据ToolStripMenuItem = value;
                flag = _显示不达标数据ToolStripMenuItem != null;
                if (flag)
                {
                    _显示不达标数据ToolStripMenuItem.Click += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 显示不达标数据ToolStripMenuItem1
        {
            get
            {
                return _显示不达标数据ToolStripMenuItem1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 显示不达标数据ToolStripMenuItem1_Click;
                var flag = _显示不达标数据ToolStripMenuItem1 != null;
                if (flag)
                {
                    _显示不达标数据ToolStripMenuItem1.Click -= value2;
                }
                _显示不达标数据ToolStripMenuItem1 = value;
                flag = _显示不达标数据ToolStripMenuItem1 != null;
                if (flag)
                {
                    _显示不达标数据ToolStripMenuItem1.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem
        {
            get
            {
                return _关于ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _关于ToolStripMenuItem = value;

            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem
        {
            get
            {
                return _帮助ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _帮助ToolStripMenuItem = value;

            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem
        {
            get
            {
                return _退出ToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _退出ToolStripMenuItem = value;

            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem1
        {
            get
            {
                return _退出ToolStripMenuItem1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = 退出ToolStripMenuItem1_Click;
                var flag = _退出ToolStripMenuItem1 != null;
                if (flag)
                {
                    _退出ToolStripMenuItem1.Click -= value2;
                }
                _退出ToolStripMenuItem1 = value;
                flag = _退出ToolStripMenuItem1 != null;
                if (flag)
                {
                    _退出ToolStripMenuItem1.Click += value2;
                }
            }
        }
    }
}
