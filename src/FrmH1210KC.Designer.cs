using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace H1210KC
{
	[DesignerGenerated()]
	public partial class FrmH1210KC : System.Windows.Forms.Form
	{
        internal virtual System.Windows.Forms.TabPage Tab価格設定
        {
            get { return _Tab価格設定; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Tab価格設定 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD3
        {
            get { return _lbl仕入単品CD3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl仕入単品CD3 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl仕入単品CD2
        {
            get { return _lbl仕入単品CD2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl仕入単品CD2 = value; }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD3
        {
            get { return _txt仕入単品CD3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txt仕入単品CD3 = value; }
        }

        private NnsTextBox.NnsTextBox txt仕入単品CD2
        {
            get { return _txt仕入単品CD2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txt仕入単品CD2 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_1_原価
        {
            get { return _lbl税率3_1_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率3_1_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_1_原価
        {
            get { return _lbl税分類名称3_1_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称3_1_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_原価
        {
            get { return _lbl税率3_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率3_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_原価
        {
            get { return _lbl税分類名称3_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称3_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類3_原価
        {
            get { return _lbl税分類3_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類3_原価 = value; }
        }

        private NnsTextBox.NnsTextBox txt税分類3_1_原価
    {
            get { return _txt税分類3_1_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税分類3_1_原価_LostFocus);
                if (_txt税分類3_1_原価 != null)
                    _txt税分類3_1_原価.LostFocus -= evHandler;
                _txt税分類3_1_原価 = value;
                if (_txt税分類3_1_原価 != null)
                    _txt税分類3_1_原価.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜原価3
        {
            get { return _lbl税抜原価3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税抜原価3 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税込原価3
        {
            get { return _lbl税込原価3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税込原価3 = value; }
        }

        private NnsTextBox.NnsTextBox txt税抜原価3_1
    {
            get { return _txt税抜原価3_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税抜原価3_1_LostFocus);
                if (_txt税抜原価3_1 != null)
                    _txt税抜原価3_1.LostFocus -= evHandler;
                _txt税抜原価3_1 = value;
                if (_txt税抜原価3_1 != null)
                    _txt税抜原価3_1.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税込原価3_1
    {
            get { return _txt税込原価3_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税込原価3_1_LostFocus);
                if (_txt税込原価3_1 != null)
                    _txt税込原価3_1.LostFocus -= evHandler;
                _txt税込原価3_1 = value;
                if (_txt税込原価3_1 != null)
                    _txt税込原価3_1.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_1_売価
        {
            get { return _lbl税率3_1_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率3_1_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_1_売価
        {
            get { return _lbl税分類名称3_1_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称3_1_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_売価
        {
            get { return _lbl税率3_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率3_売価 = value; }
        }

        private NnsTextBox.NnsTextBox txt税分類3_1_売価
    {
            get { return _txt税分類3_1_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税分類3_1_売価_LostFocus);
                if (_txt税分類3_1_売価 != null)
                    _txt税分類3_1_売価.LostFocus -= evHandler;
                _txt税分類3_1_売価 = value;
                if (_txt税分類3_1_売価 != null)
                    _txt税分類3_1_売価.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_売価
        {
            get { return _lbl税分類名称3_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称3_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類3_売価
        {
            get { return _lbl税分類3_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類3_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税抜売単価3
        {
            get { return _lbl税抜売単価3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税抜売単価3 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税込売単価3
        {
            get { return _lbl税込売単価3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税込売単価3 = value; }
        }

        private NnsTextBox.NnsTextBox txt税抜売価3_1
    {
            get { return _txt税抜売価3_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税抜売価3_1_LostFocus);
                if (_txt税抜売価3_1 != null)
                    _txt税抜売価3_1.LostFocus -= evHandler;
                _txt税抜売価3_1 = value;
                if (_txt税抜売価3_1 != null)
                    _txt税抜売価3_1.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価3_1
    {
            get { return _txt税込売価3_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税込売価3_1_LostFocus);
                if (_txt税込売価3_1 != null)
                    _txt税込売価3_1.LostFocus -= evHandler;
                _txt税込売価3_1 = value;
                if (_txt税込売価3_1 != null)
                    _txt税込売価3_1.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率3_2_売価
        {
            get { return _lbl税率3_2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率3_2_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称3_2_売価
        {
            get { return _lbl税分類名称3_2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称3_2_売価 = value; }
        }

        private NnsTextBox.NnsTextBox txt税分類3_2_売価
        {
            get { return _txt税分類3_2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税分類3_2_売価_LostFocus);
                if (_txt税分類3_2_売価 != null)
                    _txt税分類3_2_売価.LostFocus -= evHandler;
                _txt税分類3_2_売価 = value;
                if (_txt税分類3_2_売価 != null)
                    _txt税分類3_2_売価.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価3_2
    {
            get { return _txt税抜売価3_2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税抜売価3_2_LostFocus);
                if (_txt税抜売価3_2 != null)
                    _txt税抜売価3_2.LostFocus -= evHandler;
                _txt税抜売価3_2 = value;
                if (_txt税抜売価3_2 != null)
                    _txt税抜売価3_2.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価3_2
    {
            get { return _txt税込売価3_2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税込売価3_2_LostFocus);
                if (_txt税込売価3_2 != null)
                    _txt税込売価3_2.LostFocus -= evHandler;
                _txt税込売価3_2 = value;
                if (_txt税込売価3_2 != null)
                    _txt税込売価3_2.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率2_1_原価
        {
            get { return _lbl税率2_1_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率2_1_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称2_1_原価
        {
            get { return _lbl税分類名称2_1_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称2_1_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税率2_原価
        {
            get { return _lbl税率2_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率2_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称2_原価
        {
            get { return _lbl税分類名称2_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称2_原価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類2_原価
        {
            get { return _lbl税分類2_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類2_原価 = value; }
        }

        private NnsTextBox.NnsTextBox txt税分類2_1_原価
        {
            get { return _txt税分類2_1_原価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税分類2_1_原価_LostFocus);
                if (_txt税分類2_1_原価 != null)
                    _txt税分類2_1_原価.LostFocus -= evHandler;
                _txt税分類2_1_原価 = value;
                if (_txt税分類2_1_原価 != null)
                    _txt税分類2_1_原価.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税抜原価2
        {
            get { return _lbl税抜原価2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税抜原価2 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税込原価2
        {
            get { return _lbl税込原価2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税込原価2 = value; }
        }

        private NnsTextBox.NnsTextBox txt税抜原価2_1
    {
            get { return _txt税抜原価2_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税抜原価2_1_LostFocus);
                if (_txt税抜原価2_1 != null)
                    _txt税抜原価2_1.LostFocus -= evHandler;
                _txt税抜原価2_1 = value;
                if (_txt税抜原価2_1 != null)
                    _txt税抜原価2_1.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税込原価2_1
    {
            get { return _txt税込原価2_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税込原価2_1_LostFocus);
                if (_txt税込原価2_1 != null)
                    _txt税込原価2_1.LostFocus -= evHandler;
                _txt税込原価2_1 = value;
                if (_txt税込原価2_1 != null)
                    _txt税込原価2_1.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率2_1_売価
        {
            get { return _lbl税率2_1_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率2_1_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称2_1_売価
        {
            get { return _lbl税分類名称2_1_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称2_1_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税率2_売価
        {
            get { return _lbl税率2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率2_売価 = value; }
        }

        private NnsTextBox.NnsTextBox txt税分類2_1_売価
    {
            get { return _txt税分類2_1_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税分類2_1_売価_LostFocus);
                if (_txt税分類2_1_売価 != null)
                    _txt税分類2_1_売価.LostFocus -= evHandler;
                _txt税分類2_1_売価 = value;
                if (_txt税分類2_1_売価 != null)
                    _txt税分類2_1_売価.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称2_売価
        {
            get { return _lbl税分類名称2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称2_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類2_売価
        {
            get { return _lbl税分類2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類2_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税抜売単価2
        {
            get { return _lbl税抜売単価2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税抜売単価2 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税込売単価2
        {
            get { return _lbl税込売単価2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税込売単価2 = value; }
        }

        private NnsTextBox.NnsTextBox txt税抜売価2_1
    {
            get { return _txt税抜売価2_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税抜売価2_1_LostFocus);
                if (_txt税抜売価2_1 != null)
                    _txt税抜売価2_1.LostFocus -= evHandler;
                _txt税抜売価2_1 = value;
                if (_txt税抜売価2_1 != null)
                    _txt税抜売価2_1.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価2_1
    {
            get { return _txt税込売価2_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税込売価2_1_LostFocus);
                if (_txt税込売価2_1 != null)
                    _txt税込売価2_1.LostFocus -= evHandler;
                _txt税込売価2_1 = value;
                if (_txt税込売価2_1 != null)
                    _txt税込売価2_1.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl税率2_2_売価
        {
            get { return _lbl税率2_2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税率2_2_売価 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl税分類名称2_2_売価
        {
            get { return _lbl税分類名称2_2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl税分類名称2_2_売価 = value; }
        }

        private NnsTextBox.NnsTextBox txt税分類2_2_売価
        {
            get { return _txt税分類2_2_売価; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税分類2_2_売価_LostFocus);
                if (_txt税分類2_2_売価 != null)
                    _txt税分類2_2_売価.LostFocus -= evHandler;
                _txt税分類2_2_売価 = value;
                if (_txt税分類2_2_売価 != null)
                    _txt税分類2_2_売価.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税抜売価2_2
    {
            get { return _txt税抜売価2_2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税抜売価2_2_LostFocus);
                if (_txt税抜売価2_2 != null)
                    _txt税抜売価2_2.LostFocus -= evHandler;
                _txt税抜売価2_2 = value;
                if (_txt税抜売価2_2 != null)
                    _txt税抜売価2_2.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt税込売価2_2
    {
            get { return _txt税込売価2_2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt税込売価2_2_LostFocus);
                if (_txt税込売価2_2 != null)
                    _txt税込売価2_2.LostFocus -= evHandler;
                _txt税込売価2_2 = value;
                if (_txt税込売価2_2 != null)
                    _txt税込売価2_2.LostFocus += evHandler;
            }
        }

        private NnsTextBox.NnsTextBox txt仕入先名3
        {
            get { return _txt仕入先名3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txt仕入先名3 = value; }
        }

        private NnsTextBox.NnsTextBox txt仕入先3
    {
            get { return _txt仕入先3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt仕入先3_LostFocus);
                if (_txt仕入先3 != null)
                    _txt仕入先3.LostFocus -= evHandler;
                _txt仕入先3 = value;
                if (_txt仕入先3 != null)
                    _txt仕入先3.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入先名3
        {
            get { return _lbl仕入先名3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl仕入先名3 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl仕入先3
        {
            get { return _lbl仕入先3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl仕入先3 = value; }
        }

        private NnsTextBox.NnsTextBox txt仕入先名2
        {
            get { return _txt仕入先名2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txt仕入先名2 = value; }
        }

        private NnsTextBox.NnsTextBox txt仕入先2
    {
            get { return _txt仕入先2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var evHandler = new EventHandler(txt仕入先2_LostFocus);
                if (_txt仕入先2 != null)
                    _txt仕入先2.LostFocus -= evHandler;
                _txt仕入先2 = value;
                if (_txt仕入先2 != null)
                    _txt仕入先2.LostFocus += evHandler;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入先名2
        {
            get { return _lbl仕入先名2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl仕入先名2 = value; }
        }

        internal virtual System.Windows.Forms.Label lbl仕入先2
        {
            get { return _lbl仕入先2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl仕入先2 = value; }
        }

        private Template売価SUB Template売価Sub
        {
            get { return _Template売価Sub; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Template売価Sub = value; }
        }

        internal virtual System.Windows.Forms.Panel PnlSYCAST
        {
            get { return _PnlSYCAST; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PnlSYCAST = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_10
        {
            get { return _txtSYCATA_10; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_10 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_9
        {
            get { return _txtSYCATA_9; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_9 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_8
        {
            get { return _txtSYCATA_8; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_8 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_7
        {
            get { return _txtSYCATA_7; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_7 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_6
        {
            get { return _txtSYCATA_6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_6 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_5
        {
            get { return _txtSYCATA_5; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_5 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_4
        {
            get { return _txtSYCATA_4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_4 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_3
        {
            get { return _txtSYCATA_3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_3 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_2
        {
            get { return _txtSYCATA_2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_2 = value; }
        }

        private NnsTextBox.NnsTextBox txtSYCATA_1
        {
            get { return _txtSYCATA_1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSYCATA_1 = value; }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get { return _Label4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }

        internal virtual System.Windows.Forms.TabPage tabメイン
        {
            get { return _tabメイン; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _tabメイン = value; }
        }

        internal virtual System.Windows.Forms.Label lbl発注タイプコメント
        {
            get { return _lbl発注タイプコメント; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl発注タイプコメント = value; }
        }
    
        private NnsTextBox.NnsTextBox _txt発注タイプ;
        private Label _lbl発注タイプ;
        private Label _lbl対象フラグ名;
        private NnsTextBox.NnsTextBox _txt対象フラグ;
        private Label _lbl対象フラグ;
        private Panel _PnlMulti_1;
        private NnsTextBox.NnsTextBox _txt仕入先名1;
        private NnsTextBox.NnsTextBox _txt仕入先1;
        private Label _lbl仕入先名_M;
        private Label _lbl仕入先;
        private Label _lbl税率1_1_原価;
        private Label _lbl税分類名称1_1_原価;
        private Label _lbl税率1_原価;
        private Label _lbl税分類名称1_原価;
        private Label _lbl税分類1_原価;
        private NnsTextBox.NnsTextBox _txt税分類1_1_原価;
        private Label _lbl税抜原価1;
        private Label _lbl税込原価1;
        private NnsTextBox.NnsTextBox _txt税抜原価1_1;
        private NnsTextBox.NnsTextBox _txt税込原価1_1;
        private Label _lbl税率1_1_売価;
        private Label _lbl税分類名称1_1_売価;
        private Label _lbl税率1_売価;
        private NnsTextBox.NnsTextBox _txt税分類1_1_売価;
        private Label _lbl税分類名称1_売価;
        private Label _lbl税分類1_売価;
        private Label _lbl税抜売単価1;
        private Label _lbl税込売単価1;
        private NnsTextBox.NnsTextBox _txt税抜売価1_1;
        private NnsTextBox.NnsTextBox _txt税込売価1_1;
        private NnsTextBox.NnsTextBox _txt仕入単品CD1;
        private Label _lbl仕入単品CD;
        private Label _lbl税率1_2_売価;
        private Label _lbl税分類名称1_2_売価;
        private NnsTextBox.NnsTextBox _txt税分類1_2_売価;
        private NnsTextBox.NnsTextBox _txt税抜売価1_2;
        private NnsTextBox.NnsTextBox _txt税込売価1_2;
        private Panel _PnlMulti_0;
        private NnsTextBox.NnsTextBox _txt税抜特原価_0;
        private NnsTextBox.NnsTextBox _txt税込特原価_0;
        private NnsTextBox.NnsTextBox _txt税抜特売価_0;
        private NnsTextBox.NnsTextBox _txt税込特売価_0;
        private NnsTextBox.NnsTextBox _txt税抜原単価3_0;
        private NnsTextBox.NnsTextBox _txt税抜原単価2_0;
        private NnsTextBox.NnsTextBox _txt税込原単価3_0;
        private NnsTextBox.NnsTextBox _txt税込原単価2_0;
        private NnsTextBox.NnsTextBox _txt税抜売単価3_0;
        private NnsTextBox.NnsTextBox _txt税抜売単価2_0;
        private NnsTextBox.NnsTextBox _txt税込売単価3_0;
        private NnsTextBox.NnsTextBox _txt税込売単価2_0;
        private NnsTextBox.NnsTextBox _txt仕入単品CD3_0;
        private NnsTextBox.NnsTextBox _txt仕入単品CD2_0;
        private NnsTextBox.NnsTextBox _txt仕入先名3_0;
        private NnsTextBox.NnsTextBox _txt仕入先3_0;
        private NnsTextBox.NnsTextBox _txt仕入先名2_0;
        private NnsTextBox.NnsTextBox _txt仕入先2_0;
        private Label _lbl特売価格_0;
        private NnsTextBox.NnsTextBox _txt税抜原単価1_0;
        private NnsTextBox.NnsTextBox _txt税込原単価1_0;
        private NnsTextBox.NnsTextBox _txt税抜売単価1_0;
        private NnsTextBox.NnsTextBox _txt税込売単価1_0;
        private NnsTextBox.NnsTextBox _txt仕入単品CD1_0;
        private NnsTextBox.NnsTextBox _txt仕入先名1_0;
        private TabPage _Tab価格設定;
        private Label _lbl仕入単品CD3;
        private Label _lbl仕入単品CD2;
        private NnsTextBox.NnsTextBox _txt仕入単品CD3;
        private NnsTextBox.NnsTextBox _txt仕入単品CD2;
        private Label _lbl税率3_1_原価;
        private Label _lbl税分類名称3_1_原価;
        private Label _lbl税率3_原価;
        private Label _lbl税分類名称3_原価;
        private Label _lbl税分類3_原価;
        private NnsTextBox.NnsTextBox _txt税分類3_1_原価;
        private Label _lbl税抜原価3;
        private Label _lbl税込原価3;
        private NnsTextBox.NnsTextBox _txt税抜原価3_1;
        private NnsTextBox.NnsTextBox _txt税込原価3_1;
        private Label _lbl税率3_1_売価;
        private Label _lbl税分類名称3_1_売価;
        private Label _lbl税率3_売価;
        private NnsTextBox.NnsTextBox _txt税分類3_1_売価;
        private Label _lbl税分類名称3_売価;
        private Label _lbl税分類3_売価;
        private Label _lbl税抜売単価3;
        private Label _lbl税込売単価3;
        private NnsTextBox.NnsTextBox _txt税抜売価3_1;
        private NnsTextBox.NnsTextBox _txt税込売価3_1;
        private Label _lbl税率3_2_売価;
        private Label _lbl税分類名称3_2_売価;
        private NnsTextBox.NnsTextBox _txt税分類3_2_売価;
        private NnsTextBox.NnsTextBox _txt税抜売価3_2;
        private NnsTextBox.NnsTextBox _txt税込売価3_2;
        private Label _lbl税率2_1_原価;
        private Label _lbl税分類名称2_1_原価;
        private Label _lbl税率2_原価;
        private Label _lbl税分類名称2_原価;
        private Label _lbl税分類2_原価;
        private NnsTextBox.NnsTextBox _txt税分類2_1_原価;
        private Label _lbl税抜原価2;
        private Label _lbl税込原価2;
        private NnsTextBox.NnsTextBox _txt税抜原価2_1;
        private NnsTextBox.NnsTextBox _txt税込原価2_1;
        private Label _lbl税率2_1_売価;
        private Label _lbl税分類名称2_1_売価;
        private Label _lbl税率2_売価;
        private NnsTextBox.NnsTextBox _txt税分類2_1_売価;
        private Label _lbl税分類名称2_売価;
        private Label _lbl税分類2_売価;
        private Label _lbl税抜売単価2;
        private Label _lbl税込売単価2;
        private NnsTextBox.NnsTextBox _txt税抜売価2_1;
        private NnsTextBox.NnsTextBox _txt税込売価2_1;
        private Label _lbl税率2_2_売価;
        private Label _lbl税分類名称2_2_売価;
        private NnsTextBox.NnsTextBox _txt税分類2_2_売価;
        private NnsTextBox.NnsTextBox _txt税抜売価2_2;
        private NnsTextBox.NnsTextBox _txt税込売価2_2;
        private NnsTextBox.NnsTextBox _txt仕入先名3;
        private NnsTextBox.NnsTextBox _txt仕入先3;
        private Label _lbl仕入先名3;
        private Label _lbl仕入先3;
        private NnsTextBox.NnsTextBox _txt仕入先名2;
        private NnsTextBox.NnsTextBox _txt仕入先2;
        private Label _lbl仕入先名2;
        private Label _lbl仕入先2;
        private Template売価SUB _Template売価Sub;
        private Panel _PnlSYCAST;
        private NnsTextBox.NnsTextBox _txtSYCATA_10;
        private NnsTextBox.NnsTextBox _txtSYCATA_9;
        private NnsTextBox.NnsTextBox _txtSYCATA_8;
        private NnsTextBox.NnsTextBox _txtSYCATA_7;
        private NnsTextBox.NnsTextBox _txtSYCATA_6;
        private NnsTextBox.NnsTextBox _txtSYCATA_5;
        private NnsTextBox.NnsTextBox _txtSYCATA_4;
        private NnsTextBox.NnsTextBox _txtSYCATA_3;
        private NnsTextBox.NnsTextBox _txtSYCATA_2;
        private NnsTextBox.NnsTextBox _txtSYCATA_1;
        private Label _Label4;
        private TabPage _tabメイン;
        private Label _lbl発注タイプコメント;

        private NnsTextBox.NnsTextBox txt商品 { get; set; }
        private NnsTextBox.NnsTextBox txt発注区分 { get; set; }
        private NnsTextBox.NnsTextBox txt発注点 { get; set; }
        private NnsTextBox.NnsTextBox txt発注単位数 { get; set; }
        private NnsTextBox.NnsTextBox txt適正在庫 { get; set; }
        private NnsTextBox.NnsTextBox txt発注停止日 { get; set; }
        private NnsTextBox.NnsTextBox txt前回発注日 { get; set; }
        private NnsTextBox.NnsTextBox txt企画コード1 { get; set; }
        private NnsTextBox.NnsTextBox txt企画コード2 { get; set; }
        private NnsTextBox.NnsTextBox txt企画コード3 { get; set; }
        private NnsTextBox.NnsTextBox txt企画コード4 { get; set; }
        private NnsTextBox.NnsTextBox txt企画コード5 { get; set; }
        private NnsTextBox.NnsTextBox txt企画コード6 { get; set; }
        private NnsTextBox.NnsTextBox txt品番区分1 { get; set; }
        private NnsTextBox.NnsTextBox txt品番区分2 { get; set; }
        private NnsTextBox.NnsTextBox txt原価 { get; set; }
        private NnsTextBox.NnsTextBox txtプレス検品金額 { get; set; }
        private GrapeCity.Win.MultiRow.GcMultiRow Mrs売価 { get; set; }
        private GrapeCity.Win.MultiRow.GcMultiRow Mrsセット物一覧 { get; set; }
        private TabControl tab画面;
        private int mintTabIndex;

        /// <summary>
        /// ラベルを作成する。名称・結果・コメントのラベルは空で始める
        /// </summary>
        private Label FncLabel(string strName, int intWidth)
        {
            var lbl = new Label { Name = strName, Size = new System.Drawing.Size(intWidth, 20), TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
            if (!System.Text.RegularExpressions.Regex.IsMatch(strName, "((?<!商品)名|コメント|ｺﾒﾝﾄ)$|^lbl(税率|税分類名称)\\d_\\d"))
                lbl.Text = strName.StartsWith("lbl") ? strName.Substring(3) : strName;
            return lbl;
        }

        /// <summary>
        /// テキストボックスを作成する。タブ順は作成順
        /// </summary>
        private NnsTextBox.NnsTextBox FncText(string strName, int intWidth)
        {
            mintTabIndex += 1;
            return new NnsTextBox.NnsTextBox { Name = strName, Size = new System.Drawing.Size(intWidth, 20), TabIndex = mintTabIndex };
        }

        /// <summary>
        /// コントロールを１行に左から並べる
        /// </summary>
        private void Sub行配置(Control parent, int x, int y, params Control[] controls)
        {
            foreach (Control ctl in controls)
            {
                ctl.Location = new System.Drawing.Point(x, y);
                parent.Controls.Add(ctl);
                x += ctl.Width + 4;
            }
        }

        private void InitializeComponent()
        {
            const int 行 = 26;
            int x;
            int y;
            SuspendLayout();
            tab画面 = new TabControl { Location = new System.Drawing.Point(8, 40), Size = new System.Drawing.Size(1110, 740) };
            tabメイン = new TabPage("メイン");
            Tab価格設定 = new TabPage("価格設定");
            tab画面.TabPages.Add(tabメイン);
            tab画面.TabPages.Add(Tab価格設定);
            mlbl処理区分.Font = new System.Drawing.Font(Font.FontFamily, 12, System.Drawing.FontStyle.Bold);
            mlbl処理区分.Size = new System.Drawing.Size(100, 24);
            Sub行配置(this, 8, 8, mlbl処理区分, FncLabel("lbl商品", 60), txt商品 = FncText("txt商品", 140));

            // メイン：１列目
            x = 8;
            y = 8;
            Sub行配置(tabメイン, x, y, lblサブ商品CD = FncLabel("lblサブ商品CD", 100), txtサブ商品 = FncText("txtサブ商品", 130));
            Sub行配置(tabメイン, x, y += 行, lbl商品名 = FncLabel("lbl商品名", 100), txt商品名 = FncText("txt商品名", 250));
            Sub行配置(tabメイン, x, y += 行, lblカナ = FncLabel("lblカナ", 100), txtカナ = FncText("txtカナ", 250));
            Sub行配置(tabメイン, x, y += 行, lblレポート = FncLabel("lblレポート", 100), txtレポート = FncText("txtレポート", 250));
            Sub行配置(tabメイン, x, y += 行, lbl規格 = FncLabel("lbl規格", 100), txt規格 = FncText("txt規格", 120));
            Sub行配置(tabメイン, x, y += 行, lblメーカー = FncLabel("lblメーカー", 100), txtメーカー = FncText("txtメーカー", 60), txtメーカー名 = FncText("txtメーカー名", 180));
            Sub行配置(tabメイン, x, y += 行, lbl品番 = FncLabel("lbl品番", 100), txt品番 = FncText("txt品番", 120));
            Sub行配置(tabメイン, x, y += 行, lbl部門 = FncLabel("lbl部門", 100), txt部門 = FncText("txt部門", 60), lbl部門名 = FncLabel("lbl部門名", 180));
            Sub行配置(tabメイン, x, y += 行, lblクラス = FncLabel("lblクラス", 100), txtクラス = FncText("txtクラス", 60), lblクラス名 = FncLabel("lblクラス名", 180));
            Sub行配置(tabメイン, x, y += 行, lbl担当者 = FncLabel("lbl担当者", 100), txt担当者 = FncText("txt担当者", 60), lbl担当者名 = FncLabel("lbl担当者名", 180));
            Sub行配置(tabメイン, x, y += 行, lbl季節番号 = FncLabel("lbl季節番号", 100), txt季節番号 = FncText("txt季節番号", 60), lbl季節名 = FncLabel("lbl季節名", 180));
            Sub行配置(tabメイン, x, y += 行, lblサイズ番号 = FncLabel("lblサイズ番号", 100), txtサイズ番号 = FncText("txtサイズ番号", 60), lblサイズ名 = FncLabel("lblサイズ名", 180));
            Sub行配置(tabメイン, x, y += 行, lblカラー番号 = FncLabel("lblカラー番号", 100), txtカラー番号 = FncText("txtカラー番号", 60), lblカラー名 = FncLabel("lblカラー名", 180));
            Sub行配置(tabメイン, x, y += 行, lblサイズ = FncLabel("lblサイズ", 100), txtサイズ = FncText("txtサイズ", 120));
            Sub行配置(tabメイン, x, y += 行, lblカラー = FncLabel("lblカラー", 100), txtカラー = FncText("txtカラー", 120));
            Sub行配置(tabメイン, x, y += 行, lbl定価 = FncLabel("lbl定価", 100), txt定価 = FncText("txt定価", 100));
            Sub行配置(tabメイン, x, y += 行, lbl移動平均原価 = FncLabel("lbl移動平均原価", 100), txt移動平均原価 = FncText("txt移動平均原価", 100));

            // メイン：２列目
            x = 378;
            y = 8;
            Sub行配置(tabメイン, x, y, FncLabel("lbl原価", 100), txt原価 = FncText("txt原価", 100));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lblプレス検品金額", 100), txtプレス検品金額 = FncText("txtプレス検品金額", 100));
            Sub行配置(tabメイン, x, y += 行, lbl棚番号 = FncLabel("lbl棚番号", 100), txt棚番号 = FncText("txt棚番号", 100));
            Sub行配置(tabメイン, x, y += 行, lblミックスマッチ = FncLabel("lblミックスマッチ", 100), txtミックスマッチ = FncText("txtミックスマッチ", 60), lblミックスマッチ名 = FncLabel("lblミックスマッチ名", 180));
            Sub行配置(tabメイン, x, y += 行, lblセット物区分 = FncLabel("lblセット物区分", 100), txtセット物区分 = FncText("txtセット物区分", 60), lblセット物区分コメント = FncLabel("lblセット物区分コメント", 180));
            Sub行配置(tabメイン, x, y += 行, lbl委託区分 = FncLabel("lbl委託区分", 100), txt委託区分 = FncText("txt委託区分", 60), lbl委託区分コメント = FncLabel("lbl委託区分コメント", 180));
            Sub行配置(tabメイン, x, y += 行, lbl税区分仕入 = FncLabel("lbl税区分仕入", 100), txt税区分仕入 = FncText("txt税区分仕入", 60), lbl税区分仕入コメント = FncLabel("lbl税区分仕入コメント", 180));
            Sub行配置(tabメイン, x, y += 行, lbl税区分売上 = FncLabel("lbl税区分売上", 100), txt税区分売上 = FncText("txt税区分売上", 60), lbl税区分売上コメント = FncLabel("lbl税区分売上コメント", 180));
            Sub行配置(tabメイン, x, y += 行, lbl免税区分 = FncLabel("lbl免税区分", 100), txt免税区分 = FncText("txt免税区分", 60), lbl免税区分名 = FncLabel("lbl免税区分名", 180));
            Sub行配置(tabメイン, x, y += 行, lbl対象フラグ = FncLabel("lbl対象フラグ", 100), txt対象フラグ = FncText("txt対象フラグ", 60), lbl対象フラグ名 = FncLabel("lbl対象フラグ名", 180));
            Sub行配置(tabメイン, x, y += 行, lbl売上値引 = FncLabel("lbl売上値引", 100), txt売上値引 = FncText("txt売上値引", 100));
            Sub行配置(tabメイン, x, y += 行, lbl緊急登録 = FncLabel("lbl緊急登録", 100), txt緊急登録 = FncText("txt緊急登録", 60), lbl緊急登録ｺﾒﾝﾄ = FncLabel("lbl緊急登録ｺﾒﾝﾄ", 180));
            Sub行配置(tabメイン, x, y += 行, lblOpen1 = FncLabel("lblOpen1", 100), txtOpen1 = FncText("txtOpen1", 100));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl品番区分1", 100), txt品番区分1 = FncText("txt品番区分1", 60));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl品番区分2", 100), txt品番区分2 = FncText("txt品番区分2", 60));
            Sub行配置(tabメイン, x, y += 行, lblRecipt = FncLabel("lblRecipt", 100));

            // メイン：３列目
            x = 748;
            y = 8;
            Sub行配置(tabメイン, x, y, lbl発注タイプ = FncLabel("lbl発注タイプ", 100), txt発注タイプ = FncText("txt発注タイプ", 60), lbl発注タイプコメント = FncLabel("lbl発注タイプコメント", 180));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl発注区分", 100), txt発注区分 = FncText("txt発注区分", 60));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl発注点", 100), txt発注点 = FncText("txt発注点", 100));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl発注単位数", 100), txt発注単位数 = FncText("txt発注単位数", 100));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl適正在庫", 100), txt適正在庫 = FncText("txt適正在庫", 100));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl発注停止日", 100), txt発注停止日 = FncText("txt発注停止日", 100));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl前回発注日", 100), txt前回発注日 = FncText("txt前回発注日", 100));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl企画コード1", 100), txt企画コード1 = FncText("txt企画コード1", 60));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl企画コード2", 100), txt企画コード2 = FncText("txt企画コード2", 60));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl企画コード3", 100), txt企画コード3 = FncText("txt企画コード3", 60));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl企画コード4", 100), txt企画コード4 = FncText("txt企画コード4", 60));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl企画コード5", 100), txt企画コード5 = FncText("txt企画コード5", 60));
            Sub行配置(tabメイン, x, y += 行, FncLabel("lbl企画コード6", 100), txt企画コード6 = FncText("txt企画コード6", 60));
            PnlSYCAST = new Panel { Location = new System.Drawing.Point(x, y += 行), Size = new System.Drawing.Size(340, 76) };
            tabメイン.Controls.Add(PnlSYCAST);
            Label4 = FncLabel("Label4", 100);
            Label4.Text = "SYCATA";
            Sub行配置(PnlSYCAST, 0, 0, Label4);
            Sub行配置(PnlSYCAST, 0, 26, txtSYCATA_1 = FncText("txtSYCATA_1", 60), txtSYCATA_2 = FncText("txtSYCATA_2", 60), txtSYCATA_3 = FncText("txtSYCATA_3", 60), txtSYCATA_4 = FncText("txtSYCATA_4", 60), txtSYCATA_5 = FncText("txtSYCATA_5", 60));
            Sub行配置(PnlSYCAST, 0, 52, txtSYCATA_6 = FncText("txtSYCATA_6", 60), txtSYCATA_7 = FncText("txtSYCATA_7", 60), txtSYCATA_8 = FncText("txtSYCATA_8", 60), txtSYCATA_9 = FncText("txtSYCATA_9", 60), txtSYCATA_10 = FncText("txtSYCATA_10", 60));

            // メイン：セット物一覧
            Mrsセット物一覧 = new GrapeCity.Win.MultiRow.GcMultiRow { Name = "Mrsセット物一覧", Location = new System.Drawing.Point(8, 17 * 行 + 16), Size = new System.Drawing.Size(600, 230) };
            var templateセット物 = new GrapeCity.Win.MultiRow.Template();
            templateセット物.Row.Cells.Add(new GrapeCity.Win.MultiRow.TextBoxCell { Name = "商品コード" });
            templateセット物.Row.Cells.Add(new GrapeCity.Win.MultiRow.TextBoxCell { Name = "数量" });
            templateセット物.Row.Cells.Add(new GrapeCity.Win.MultiRow.TextBoxCell { Name = "原単価" });
            templateセット物.Row.Cells.Add(new GrapeCity.Win.MultiRow.TextBoxCell { Name = "売単価" });
            templateセット物.Row.Cells.Add(new GrapeCity.Win.MultiRow.CheckBoxCell { Name = "削除" });
            Mrsセット物一覧.Template = templateセット物;
            tabメイン.Controls.Add(Mrsセット物一覧);

            // 価格設定：複数税率
            PnlMulti_1 = new Panel { Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(1100, 420) };
            PnlMulti_0 = new Panel { Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(1100, 420) };
            Tab価格設定.Controls.Add(PnlMulti_1);
            Tab価格設定.Controls.Add(PnlMulti_0);
            x = 8;
            y = 8;
            Sub行配置(PnlMulti_1, x, y, lbl税分類1_原価 = FncLabel("lbl税分類1_原価", 90), lbl税率1_原価 = FncLabel("lbl税率1_原価", 80), lbl税分類名称1_原価 = FncLabel("lbl税分類名称1_原価", 150), lbl税抜原価1 = FncLabel("lbl税抜原価1", 100), lbl税込原価1 = FncLabel("lbl税込原価1", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類1_1_原価 = FncText("txt税分類1_1_原価", 90), lbl税率1_1_原価 = FncLabel("lbl税率1_1_原価", 80), lbl税分類名称1_1_原価 = FncLabel("lbl税分類名称1_1_原価", 150), txt税抜原価1_1 = FncText("txt税抜原価1_1", 100), txt税込原価1_1 = FncText("txt税込原価1_1", 100));
            Sub行配置(PnlMulti_1, x, y += 行, lbl税分類1_売価 = FncLabel("lbl税分類1_売価", 90), lbl税率1_売価 = FncLabel("lbl税率1_売価", 80), lbl税分類名称1_売価 = FncLabel("lbl税分類名称1_売価", 150), lbl税抜売単価1 = FncLabel("lbl税抜売単価1", 100), lbl税込売単価1 = FncLabel("lbl税込売単価1", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類1_1_売価 = FncText("txt税分類1_1_売価", 90), lbl税率1_1_売価 = FncLabel("lbl税率1_1_売価", 80), lbl税分類名称1_1_売価 = FncLabel("lbl税分類名称1_1_売価", 150), txt税抜売価1_1 = FncText("txt税抜売価1_1", 100), txt税込売価1_1 = FncText("txt税込売価1_1", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類1_2_売価 = FncText("txt税分類1_2_売価", 90), lbl税率1_2_売価 = FncLabel("lbl税率1_2_売価", 80), lbl税分類名称1_2_売価 = FncLabel("lbl税分類名称1_2_売価", 150), txt税抜売価1_2 = FncText("txt税抜売価1_2", 100), txt税込売価1_2 = FncText("txt税込売価1_2", 100));
            Sub行配置(PnlMulti_1, x, y += 行 + 8, lbl税分類2_原価 = FncLabel("lbl税分類2_原価", 90), lbl税率2_原価 = FncLabel("lbl税率2_原価", 80), lbl税分類名称2_原価 = FncLabel("lbl税分類名称2_原価", 150), lbl税抜原価2 = FncLabel("lbl税抜原価2", 100), lbl税込原価2 = FncLabel("lbl税込原価2", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類2_1_原価 = FncText("txt税分類2_1_原価", 90), lbl税率2_1_原価 = FncLabel("lbl税率2_1_原価", 80), lbl税分類名称2_1_原価 = FncLabel("lbl税分類名称2_1_原価", 150), txt税抜原価2_1 = FncText("txt税抜原価2_1", 100), txt税込原価2_1 = FncText("txt税込原価2_1", 100));
            Sub行配置(PnlMulti_1, x, y += 行, lbl税分類2_売価 = FncLabel("lbl税分類2_売価", 90), lbl税率2_売価 = FncLabel("lbl税率2_売価", 80), lbl税分類名称2_売価 = FncLabel("lbl税分類名称2_売価", 150), lbl税抜売単価2 = FncLabel("lbl税抜売単価2", 100), lbl税込売単価2 = FncLabel("lbl税込売単価2", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類2_1_売価 = FncText("txt税分類2_1_売価", 90), lbl税率2_1_売価 = FncLabel("lbl税率2_1_売価", 80), lbl税分類名称2_1_売価 = FncLabel("lbl税分類名称2_1_売価", 150), txt税抜売価2_1 = FncText("txt税抜売価2_1", 100), txt税込売価2_1 = FncText("txt税込売価2_1", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類2_2_売価 = FncText("txt税分類2_2_売価", 90), lbl税率2_2_売価 = FncLabel("lbl税率2_2_売価", 80), lbl税分類名称2_2_売価 = FncLabel("lbl税分類名称2_2_売価", 150), txt税抜売価2_2 = FncText("txt税抜売価2_2", 100), txt税込売価2_2 = FncText("txt税込売価2_2", 100));
            Sub行配置(PnlMulti_1, x, y += 行 + 8, lbl税分類3_原価 = FncLabel("lbl税分類3_原価", 90), lbl税率3_原価 = FncLabel("lbl税率3_原価", 80), lbl税分類名称3_原価 = FncLabel("lbl税分類名称3_原価", 150), lbl税抜原価3 = FncLabel("lbl税抜原価3", 100), lbl税込原価3 = FncLabel("lbl税込原価3", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類3_1_原価 = FncText("txt税分類3_1_原価", 90), lbl税率3_1_原価 = FncLabel("lbl税率3_1_原価", 80), lbl税分類名称3_1_原価 = FncLabel("lbl税分類名称3_1_原価", 150), txt税抜原価3_1 = FncText("txt税抜原価3_1", 100), txt税込原価3_1 = FncText("txt税込原価3_1", 100));
            Sub行配置(PnlMulti_1, x, y += 行, lbl税分類3_売価 = FncLabel("lbl税分類3_売価", 90), lbl税率3_売価 = FncLabel("lbl税率3_売価", 80), lbl税分類名称3_売価 = FncLabel("lbl税分類名称3_売価", 150), lbl税抜売単価3 = FncLabel("lbl税抜売単価3", 100), lbl税込売単価3 = FncLabel("lbl税込売単価3", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類3_1_売価 = FncText("txt税分類3_1_売価", 90), lbl税率3_1_売価 = FncLabel("lbl税率3_1_売価", 80), lbl税分類名称3_1_売価 = FncLabel("lbl税分類名称3_1_売価", 150), txt税抜売価3_1 = FncText("txt税抜売価3_1", 100), txt税込売価3_1 = FncText("txt税込売価3_1", 100));
            Sub行配置(PnlMulti_1, x, y += 24, txt税分類3_2_売価 = FncText("txt税分類3_2_売価", 90), lbl税率3_2_売価 = FncLabel("lbl税率3_2_売価", 80), lbl税分類名称3_2_売価 = FncLabel("lbl税分類名称3_2_売価", 150), txt税抜売価3_2 = FncText("txt税抜売価3_2", 100), txt税込売価3_2 = FncText("txt税込売価3_2", 100));
            x = 580;
            y = 8;
            Sub行配置(PnlMulti_1, x, y, lbl仕入先 = FncLabel("lbl仕入先", 60), lbl仕入先名_M = FncLabel("lbl仕入先名_M", 180), lbl仕入単品CD = FncLabel("lbl仕入単品CD", 130));
            Sub行配置(PnlMulti_1, x, y += 24, txt仕入先1 = FncText("txt仕入先1", 60), txt仕入先名1 = FncText("txt仕入先名1", 180), txt仕入単品CD1 = FncText("txt仕入単品CD1", 130));
            Sub行配置(PnlMulti_1, x, y += 行, lbl仕入先2 = FncLabel("lbl仕入先2", 60), lbl仕入先名2 = FncLabel("lbl仕入先名2", 180), lbl仕入単品CD2 = FncLabel("lbl仕入単品CD2", 130));
            Sub行配置(PnlMulti_1, x, y += 24, txt仕入先2 = FncText("txt仕入先2", 60), txt仕入先名2 = FncText("txt仕入先名2", 180), txt仕入単品CD2 = FncText("txt仕入単品CD2", 130));
            Sub行配置(PnlMulti_1, x, y += 行, lbl仕入先3 = FncLabel("lbl仕入先3", 60), lbl仕入先名3 = FncLabel("lbl仕入先名3", 180), lbl仕入単品CD3 = FncLabel("lbl仕入単品CD3", 130));
            Sub行配置(PnlMulti_1, x, y += 24, txt仕入先3 = FncText("txt仕入先3", 60), txt仕入先名3 = FncText("txt仕入先名3", 180), txt仕入単品CD3 = FncText("txt仕入単品CD3", 130));

            // 価格設定：単一税率
            x = 8;
            y = 8;
            Sub行配置(PnlMulti_0, x + 94, y, lbl税抜原単価 = FncLabel("lbl税抜原単価", 100), lbl税込原単価_0 = FncLabel("lbl税込原単価_0", 100), lbl税抜売単価_0 = FncLabel("lbl税抜売単価_0", 100), lbl税込売単価_0 = FncLabel("lbl税込売単価_0", 100));
            Sub行配置(PnlMulti_0, x, y += 24, lbl特売価格_0 = FncLabel("lbl特売価格_0", 90), txt税抜特原価_0 = FncText("txt税抜特原価_0", 100), txt税込特原価_0 = FncText("txt税込特原価_0", 100), txt税抜特売価_0 = FncText("txt税抜特売価_0", 100), txt税込特売価_0 = FncText("txt税込特売価_0", 100));
            Sub行配置(PnlMulti_0, x + 94, y += 行, txt税抜原単価1_0 = FncText("txt税抜原単価1_0", 100), txt税込原単価1_0 = FncText("txt税込原単価1_0", 100), txt税抜売単価1_0 = FncText("txt税抜売単価1_0", 100), txt税込売単価1_0 = FncText("txt税込売単価1_0", 100));
            Sub行配置(PnlMulti_0, x + 94, y += 行, txt税抜原単価2_0 = FncText("txt税抜原単価2_0", 100), txt税込原単価2_0 = FncText("txt税込原単価2_0", 100), txt税抜売単価2_0 = FncText("txt税抜売単価2_0", 100), txt税込売単価2_0 = FncText("txt税込売単価2_0", 100));
            Sub行配置(PnlMulti_0, x + 94, y += 行, txt税抜原単価3_0 = FncText("txt税抜原単価3_0", 100), txt税込原単価3_0 = FncText("txt税込原単価3_0", 100), txt税抜売単価3_0 = FncText("txt税抜売単価3_0", 100), txt税込売単価3_0 = FncText("txt税込売単価3_0", 100));
            Label6 = FncLabel("Label6", 60);
            Label6.Text = "仕入先";
            Sub行配置(PnlMulti_0, x, y += 行 + 16, Label6, lbl仕入先名_0 = FncLabel("lbl仕入先名_0", 180), lbl仕入単品CD_0 = FncLabel("lbl仕入単品CD_0", 130));
            Sub行配置(PnlMulti_0, x, y += 24, txt仕入先1_0 = FncText("txt仕入先1_0", 60), txt仕入先名1_0 = FncText("txt仕入先名1_0", 180), txt仕入単品CD1_0 = FncText("txt仕入単品CD1_0", 130));
            Sub行配置(PnlMulti_0, x, y += 行, txt仕入先2_0 = FncText("txt仕入先2_0", 60), txt仕入先名2_0 = FncText("txt仕入先名2_0", 180), txt仕入単品CD2_0 = FncText("txt仕入単品CD2_0", 130));
            Sub行配置(PnlMulti_0, x, y += 行, txt仕入先3_0 = FncText("txt仕入先3_0", 60), txt仕入先名3_0 = FncText("txt仕入先名3_0", 180), txt仕入単品CD3_0 = FncText("txt仕入単品CD3_0", 130));

            // 価格設定：売価制御表
            Template売価Sub = new Template売価SUB();
            Mrs売価 = new GrapeCity.Win.MultiRow.GcMultiRow { Name = "Mrs売価", Location = new System.Drawing.Point(8, 430), Size = new System.Drawing.Size(600, 270) };
            Mrs売価.Template = Template売価Sub;
            Tab価格設定.Controls.Add(Mrs売価);

            Controls.Add(tab画面);
            ClientSize = new System.Drawing.Size(1126, 788);
            KeyPreview = true;
            Name = "FrmH1210KC";
            Text = "商品マスタメンテ";
            ResumeLayout(false);
        }
    }
}
