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
                var evHandler = new EventHandler(txt税抜原価1_3_LostFocus);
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
            set { _txt税分類3_2_売価 = value; }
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
            set { _txt税分類2_1_原価 = value; }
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
            set { _txt税分類2_2_売価 = value; }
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
                var evHandler = new EventHandler(txt仕入先３_LostFocus);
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
                var evHandler = new EventHandler(txt仕入先２_LostFocus);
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
    }
}
