using System;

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
