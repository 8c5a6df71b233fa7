/*
 * Declares the FrmH1210KC form's controls, its per-item tables, its XML screen-definition types,
 * and a constructor that wires form events and sizes the tables. Text boxes that need focus
 * handling use backing-field properties. Their setters move LostFocus subscriptions (plus GotFocus
 * or NnsFurigana for two boxes) from the outgoing control to the incoming one, so any assignment
 * of a control also connects its handlers. The constructor sizes every per-item array to
 * mintMax_項目 + 1 before InitializeComponent runs, then sets up the Mrs売価 MultiRow grid. XmlData,
 * XmlSET and XmlDisplay give the element and attribute shape that the XmlSerializer in serializer
 * maps.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using clsTENPO;
using clsBUMON;
using clsCLASS;
using clsSNAME;
using clsMAKER;
using clsSIIRE;
using clsEOSCD;
using clsSETMF;
using clsSSYOHN;
using clsTANTO;
using clsMIXMT;
using clsTAXMF;
using cls共通処理;
using GrapeCity.Win.MultiRow;
using NnsTextBox;
using Oracle.DataAccess.Client;


namespace H1210KC
{
    public partial class FrmH1210KC
    {
        #region "コントロール"
        private NnsTextBox.NnsTextBox _txt仕入先1_0;
        /// <summary>
        /// Every wrapped text box below follows the same setter pattern: unsubscribe from the
        /// outgoing control first, then subscribe the incoming one. Without the unsubscribe, a
        /// replaced control would keep calling txt仕入先1_0_LostFocus. Assigning the same control
        /// twice still ends with one subscription. Assigning null only detaches.
        /// </summary>
        private NnsTextBox.NnsTextBox txt仕入先1_0
        {
            get { return _txt仕入先1_0; }
            set
            {
                // This null check covers the first assignment, when nothing has been stored yet.
                if (_txt仕入先1_0 != null)
                {
                    _txt仕入先1_0.LostFocus -= txt仕入先1_0_LostFocus;
                }
                _txt仕入先1_0 = value;
                if (_txt仕入先1_0 != null)
                {
                    _txt仕入先1_0.LostFocus += txt仕入先1_0_LostFocus;
                }
            }
        }
        /// <summary>
        /// Labels and unwired text boxes are plain auto-properties, so setting them attaches no
        /// events and needs no bookkeeping.
        /// </summary>
        internal virtual Label lbl税抜原単価 { get; set; }
        internal virtual Label lbl税込原単価_0 { get; set; }
        internal virtual Label lbl税抜売単価_0 { get; set; }
        internal virtual Label lbl税込売単価_0 { get; set; }
        internal virtual Label lbl仕入単品CD_0 { get; set; }
        internal virtual Label lbl仕入先名_0 { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual Label lbl免税区分名 { get; set; }
        private NnsTextBox.NnsTextBox _txt免税区分;
        private NnsTextBox.NnsTextBox txt免税区分
        {
            get { return _txt免税区分; }
            set
            {
                if (_txt免税区分 != null)
                {
                    _txt免税区分.LostFocus -= txt免税区分_LostFocus;
                }
                _txt免税区分 = value;
                if (_txt免税区分 != null)
                {
                    _txt免税区分.LostFocus += txt免税区分_LostFocus;
                }
            }
        }
        internal virtual Label lbl免税区分 { get; set; }
        /// <summary>
        /// txt売上値引 has no focus handler, unlike the wrapped boxes around it, so replacing it leaves
        /// no subscription behind.
        /// </summary>
        private NnsTextBox.NnsTextBox txt売上値引 { get; set; }
        internal virtual Label lbl売上値引 { get; set; }
        internal virtual Label lbl季節名 { get; set; }
        internal virtual Label lblサイズ名 { get; set; }
        internal virtual Label lblカラー名 { get; set; }
        private NnsTextBox.NnsTextBox _txt季節番号;
        private NnsTextBox.NnsTextBox txt季節番号
        {
            get { return _txt季節番号; }
            set
            {
                if (_txt季節番号 != null)
                {
                    _txt季節番号.LostFocus -= txt季節番号_LostFocus;
                }
                _txt季節番号 = value;
                if (_txt季節番号 != null)
                {
                    _txt季節番号.LostFocus += txt季節番号_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox _txtサイズ番号;
        private NnsTextBox.NnsTextBox txtサイズ番号
        {
            get { return _txtサイズ番号; }
            set
            {
                if (_txtサイズ番号 != null)
                {
                    _txtサイズ番号.LostFocus -= txtサイズ番号_LostFocus;
                }
                _txtサイズ番号 = value;
                if (_txtサイズ番号 != null)
                {
                    _txtサイズ番号.LostFocus += txtサイズ番号_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox _txtカラー番号;
        private NnsTextBox.NnsTextBox txtカラー番号
        {
            get { return _txtカラー番号; }
            set
            {
                if (_txtカラー番号 != null)
                {
                    _txtカラー番号.LostFocus -= txtカラー番号_LostFocus;
                }
                _txtカラー番号 = value;
                if (_txtカラー番号 != null)
                {
                    _txtカラー番号.LostFocus += txtカラー番号_LostFocus;
                }
            }
        }
        internal virtual Label lbl季節番号 { get; set; }
        internal virtual Label lblサイズ番号 { get; set; }
        internal virtual Label lblカラー番号 { get; set; }
        private NnsTextBox.NnsTextBox txtサイズ { get; set; }
        private NnsTextBox.NnsTextBox txtカラー { get; set; }
        private NnsTextBox.NnsTextBox _txt品番;
        private NnsTextBox.NnsTextBox txt品番
        {
            get { return _txt品番; }
            set
            {
                if (_txt品番 != null)
                {
                    _txt品番.LostFocus -= txt品番_LostFocus;
                }
                _txt品番 = value;
                if (_txt品番 != null)
                {
                    _txt品番.LostFocus += txt品番_LostFocus;
                }
            }
        }
        internal virtual Label lblサイズ { get; set; }
        internal virtual Label lblカラー { get; set; }
        internal virtual Label lbl品番 { get; set; }
        private NnsTextBox.NnsTextBox txtメーカー名 { get; set; }
        internal virtual Label lbl緊急登録ｺﾒﾝﾄ { get; set; }
        private NnsTextBox.NnsTextBox txt緊急登録 { get; set; }
        internal virtual Label lbl緊急登録 { get; set; }
        private NnsTextBox.NnsTextBox txtOpen1 { get; set; }
        internal virtual Label lblOpen1 { get; set; }
        private NnsTextBox.NnsTextBox txtレポート { get; set; }
        private NnsTextBox.NnsTextBox txt規格 { get; set; }
        internal virtual Label lbl規格 { get; set; }
        internal virtual Label lbl担当者名 { get; set; }
        private NnsTextBox.NnsTextBox _txt担当者;
        private NnsTextBox.NnsTextBox txt担当者
        {
            get { return _txt担当者; }
            set
            {
                if (_txt担当者 != null)
                {
                    _txt担当者.LostFocus -= txt担当者_LostFocus;
                }
                _txt担当者 = value;
                if (_txt担当者 != null)
                {
                    _txt担当者.LostFocus += txt担当者_LostFocus;
                }
            }
        }
        internal virtual Label lbl担当者 { get; set; }
        internal virtual Label lblセット物区分コメント { get; set; }
        internal virtual Label lbl委託区分コメント { get; set; }
        internal virtual Label lbl税区分仕入コメント { get; set; }
        internal virtual Label lbl税区分売上コメント { get; set; }
        internal virtual Label lblミックスマッチ名 { get; set; }
        private NnsTextBox.NnsTextBox txt棚番号 { get; set; }
        private NnsTextBox.NnsTextBox _txtミックスマッチ;
        private NnsTextBox.NnsTextBox txtミックスマッチ
        {
            get { return _txtミックスマッチ; }
            set
            {
                if (_txtミックスマッチ != null)
                {
                    _txtミックスマッチ.LostFocus -= txtミックスマッチ_LostFocus;
                }
                _txtミックスマッチ = value;
                if (_txtミックスマッチ != null)
                {
                    _txtミックスマッチ.LostFocus += txtミックスマッチ_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox txtセット物区分 { get; set; }
        private NnsTextBox.NnsTextBox txt委託区分 { get; set; }
        private NnsTextBox.NnsTextBox _txt税区分仕入;
        private NnsTextBox.NnsTextBox txt税区分仕入
        {
            get { return _txt税区分仕入; }
            set
            {
                if (_txt税区分仕入 != null)
                {
                    _txt税区分仕入.LostFocus -= txt税区分仕入_LostFocus;
                }
                _txt税区分仕入 = value;
                if (_txt税区分仕入 != null)
                {
                    _txt税区分仕入.LostFocus += txt税区分仕入_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox _txt税区分売上;
        private NnsTextBox.NnsTextBox txt税区分売上
        {
            get { return _txt税区分売上; }
            set
            {
                if (_txt税区分売上 != null)
                {
                    _txt税区分売上.LostFocus -= txt税区分売上_LostFocus;
                }
                _txt税区分売上 = value;
                if (_txt税区分売上 != null)
                {
                    _txt税区分売上.LostFocus += txt税区分売上_LostFocus;
                }
            }
        }
        internal virtual Label lbl部門名 { get; set; }
        internal virtual Label lblクラス名 { get; set; }
        private NnsTextBox.NnsTextBox txt移動平均原価 { get; set; }
        private NnsTextBox.NnsTextBox _txt定価;
        private NnsTextBox.NnsTextBox txt定価
        {
            get { return _txt定価; }
            set
            {
                if (_txt定価 != null)
                {
                    _txt定価.LostFocus -= txt定価_LostFocus;
                }
                _txt定価 = value;
                if (_txt定価 != null)
                {
                    _txt定価.LostFocus += txt定価_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox _txtメーカー;
        private NnsTextBox.NnsTextBox txtメーカー
        {
            get { return _txtメーカー; }
            set
            {
                if (_txtメーカー != null)
                {
                    _txtメーカー.LostFocus -= txtメーカー_LostFocus;
                }
                _txtメーカー = value;
                if (_txtメーカー != null)
                {
                    _txtメーカー.LostFocus += txtメーカー_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox _txt部門;
        private NnsTextBox.NnsTextBox txt部門
        {
            get { return _txt部門; }
            set
            {
                if (_txt部門 != null)
                {
                    _txt部門.LostFocus -= txt部門_LostFocus;
                }
                _txt部門 = value;
                if (_txt部門 != null)
                {
                    _txt部門.LostFocus += txt部門_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox _txtクラス;
        private NnsTextBox.NnsTextBox txtクラス
        {
            get { return _txtクラス; }
            set
            {
                if (_txtクラス != null)
                {
                    _txtクラス.LostFocus -= txtクラス_LostFocus;
                }
                _txtクラス = value;
                if (_txtクラス != null)
                {
                    _txtクラス.LostFocus += txtクラス_LostFocus;
                }
            }
        }
        private NnsTextBox.NnsTextBox txtカナ { get; set; }
        private NnsTextBox.NnsTextBox _txt商品名;
        private NnsTextBox.NnsTextBox txt商品名
        {
            get { return _txt商品名; }
            set
            {
                if (_txt商品名 != null)
                {
                    _txt商品名.LostFocus -= txt商品名_LostFocus;
                    // Both handlers are detached and reattached as a pair, so a replaced name box
                    // never keeps a NnsFurigana subscription after its LostFocus one is gone.
                    // NnsFurigana is an event of the NnsTextBox control.
                    _txt商品名.NnsFurigana -= txt商品名_NnsFurigana;
                }
                _txt商品名 = value;
                if (_txt商品名 != null)
                {
                    _txt商品名.LostFocus += txt商品名_LostFocus;
                    _txt商品名.NnsFurigana += txt商品名_NnsFurigana;
                }
            }
        }
        private NnsTextBox.NnsTextBox _txtサブ商品;
        private NnsTextBox.NnsTextBox txtサブ商品
        {
            get { return _txtサブ商品; }
            set
            {
                if (_txtサブ商品 != null)
                {
                    // txtサブ商品 is the only box in this region that also handles GotFocus, and both
                    // of its events move with the control together.
                    _txtサブ商品.GotFocus -= txtサブ商品_GotFocus;
                    _txtサブ商品.LostFocus -= txtサブ商品_LostFocus;
                }
                _txtサブ商品 = value;
                if (_txtサブ商品 != null)
                {
                    _txtサブ商品.GotFocus += txtサブ商品_GotFocus;
                    _txtサブ商品.LostFocus += txtサブ商品_LostFocus;
                }
            }
        }
        internal virtual Label lbl移動平均原価 { get; set; }
        internal virtual Label lbl棚番号 { get; set; }
        internal virtual Label lblミックスマッチ { get; set; }
        internal virtual Label lblセット物区分 { get; set; }
        internal virtual Label lbl委託区分 { get; set; }
        internal virtual Label lbl税区分仕入 { get; set; }
        internal virtual Label lbl税区分売上 { get; set; }
        internal virtual Label lbl定価 { get; set; }
        internal virtual Label lblメーカー { get; set; }
        internal virtual Label lbl部門 { get; set; }
        internal virtual Label lblクラス { get; set; }
        internal virtual Label lblカナ { get; set; }
        internal virtual Label lbl商品名 { get; set; }
        internal virtual Label lblサブ商品CD { get; set; }
        internal virtual Label lblレポート { get; set; }
        internal virtual Label lblRecipt { get; set; }
        #endregion

        /// <summary>
        /// Builds form state in a fixed order: form-level event handlers, then every per-item
        /// array, then InitializeComponent, then the Mrs売価 grid settings, which the designer
        /// comment places after that call.
        /// </summary>
        public FrmH1210KC()
        {
            FormClosed += frmH1210KC_FormClosed;
            KeyDown += FrmH1210KC_KeyDown;
            Shown += FrmH1210KC_Shown;
            KeyUp += FrmH1210KC_KeyUp;
            Load += frmH1210KC_Load;
            // 162 is the highest item index. Each per-item array below gets 162 + 1 = 163 slots,
            // so indexes 0 through 162 are all in range.
            mintMax_項目 = 162;
            mudt項目Data = new 項目[mintMax_項目 + 1];
            // Sized like mudt項目Data, so the same index addresses an item and its enable flag.
            mbln有効 = new bool[mintMax_項目 + 1];
            mstr画面定義_File = @"\INI\H1210KC_商品マスタメンテ.xml";
            // The encoding is fetched once here. Encoding.GetEncoding throws if the runtime cannot
            // supply the Shift_JIS code page.
            Shift_JIS = Encoding.GetEncoding("Shift_JIS");
            // Stays null until a screen definition is deserialized into it, so any reader has to
            // allow for the null case.
            mXml画面定義 = null;
            // Building an XmlSerializer is costly, so one instance for XmlData is created here and
            // reused.
            serializer = new XmlSerializer(typeof(XmlData));
            cntTextBox = new TextBox[mintMax_項目 + 1];
            // 25 flags, indexes 0 to 24, all starting false.
            Fkey = new bool[25];
            mbln終了 = false;
            // mconCONTROL and mlbl処理区分 start as throwaway controls rather than null, so they can
            // be dereferenced before real controls are assigned. mlbl処理区分 is typed Control but
            // holds a Label.
            mconCONTROL = new Control();
            mlbl処理区分 = new Label();
            mblnReturn = false;
            mblnCalledFromMenu = false;
            // gintInTenpo starts at -1, while glngInJan and mstrCalled start at 0 and an empty
            // string.
            gintInTenpo = -1;
            glngInJan = 0;
            mstrCalled = "";
            // Gets the same 163 slots as cntTextBox, so one item index can address both arrays.
            cntcomboBox = new ComboBox[mintMax_項目 + 1];
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            // InitializeComponent() 呼び出しの後で初期化を追加します。
            Mrs売価.AlternatingRowsDefaultCellStyle.GradientColors = new Color[] { Color.FromArgb(192, 255, 255), Color.FromArgb(192, 255, 255) };
            // Both gradient colors are identical, so alternating rows show one flat tint.
            // Direction and style make no visible difference until the two colors differ.
            Mrs売価.AlternatingRowsDefaultCellStyle.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.Center;
            Mrs売価.AlternatingRowsDefaultCellStyle.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Vertical;

            // リターンキーでモードを切り替えるために、マルチロウの設定変更
            Mrs売価.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Return);
            // Return is registered as MoveToNextCell, and editing starts on a keystroke or F2. So
            // Return steps through cells while typing enters edit mode, instead of Return opening
            // the editor.
            Mrs売価.EditMode = GrapeCity.Win.MultiRow.EditMode.EditOnKeystrokeOrF2;
            // Turning off user row addition removes the blank new-row line at the bottom, so the
            // grid holds only the rows the code puts in it.
            Mrs売価.AllowUserToAddRows = false;

        }
        #region "領域/クラス宣言"
        // テキストボックスイベントの代りに使用する配列
        // 行間の設定を行ったテキスト、コンボボックス
        private struct 項目
        {
            public int ID; // 項目番号
            /// <summary>
            /// In a fresh array element, CONTROL is null until assigned, so code that walks
            /// mudt項目Data must skip unfilled slots.
            /// </summary>
            public TextBox CONTROL; // コントロール
            public int SVALUE_TYPE; // データの型
            /// <summary>
            /// HANIC_TYPE selects the kind of range check, with HANI_MIN and HANI_MAX as its
            /// bounds. All three are 0 in a new element, as is SVALUE_TYPE.
            /// </summary>
            public int HANIC_TYPE; // 範囲チェック区分
            public int HANI_MIN; // 値下限
            public int HANI_MAX; // 値上限
        }
        bool[] mbln有効; // コントロールの使用可否判定
        /// <summary>
        /// 項目 is a struct, so mudt項目Data[i].HANI_MAX = 10 changes the array element in place.
        /// Copying an element into a local variable and changing that copy leaves the array
        /// untouched.
        /// </summary>
        項目[] mudt項目Data;
        private int mintMax_項目;
        private string mstr画面定義_File;
        private Encoding Shift_JIS;
        // -------------------------
        // XML設定ファイルClass定義
        // -------------------------
        #region "XmlData"
        [XmlRoot("H1210KC")]
        public class XmlData
        {
            /// <summary>
            /// Maps the nested SET element. If the element is absent from the file, SET is null
            /// after deserialization.
            /// </summary>
            [XmlElement("SET")]
            public XmlSET SET { get; set; }

            /// <summary>
            /// DISPLAY is a wrapper element whose ITEM children become the array. For example,
            /// &lt;DISPLAY&gt;&lt;ITEM ID="1"/&gt;&lt;ITEM ID="2"/&gt;&lt;/DISPLAY&gt; yields two
            /// XmlDisplay entries with IDs "1" and "2", and an empty DISPLAY yields an empty array.
            /// </summary>
            [XmlArray("DISPLAY")]
            [XmlArrayItem("ITEM")]
            public XmlDisplay[] DISPLAY { get; set; }
        }
        /// <summary>
        /// XmlRoot here only matters when XmlSET is serialized on its own. Nested inside XmlData,
        /// its element name comes from the XmlElement on the SET property, and the same holds for
        /// XmlDisplay with XmlArrayItem.
        /// </summary>
        [XmlRoot("SET")]
        public class XmlSET
        {
            /// <summary>
            /// Colors are kept as raw attribute text, and these classes do no parsing. A missing
            /// attribute leaves the property null.
            /// </summary>
            [XmlAttribute("文字色")]
            public string MOJI_COLOR { get; set; }

            [XmlAttribute("背景色")]
            public string HAIKEI_COLOR { get; set; }
        }
        [XmlRoot("DISPLAY")]
        public class XmlDisplay
        {
            /// <summary>
            /// ID is a string while 項目.ID is an int, so comparing the two needs a conversion. A
            /// non-numeric ID would fail that conversion.
            /// </summary>
            [XmlAttribute("ID")]
            public string ID { get; set; }

            [XmlAttribute("背景色")]
            public string HAIKEI_COLOR { get; set; }

            /// <summary>
            /// The 使用可否 text is stored as read. Nothing in this class maps it onto mbln有効.
            /// </summary>
            [XmlAttribute("使用可否")]
            public string USE { get; set; }
        }
        private XmlData mXml画面定義;
        private XmlSerializer serializer;
        #endregion
        #endregion
        #region "領域/共通宣言"
        // -------------------------
        // ｺﾝﾄﾛｰﾙの配列
        // -------------------------		
        // TEXTﾎﾞｯｸｽ
        private TextBox[] cntTextBox;
        // ｺﾝﾎﾞﾎﾞｯｸｽ
        private ComboBox[] cntcomboBox;

        // -------------------------
        // キー定義
        // -------------------------
        private bool[] Fkey;

        // -------------------------
        // 共通項目の定義
        // -------------------------
        // 終了フラグ
        private bool mbln終了;

        // ユーザー情報格納
        private clsHanyo.スタッフ情報 mstaff;

        // カレントのコントロールを保存する領域
        private Control mconCONTROL;

        // タイトルラベル
        private Control mlbl処理区分;

        // 呼び出し元フォームを保持する変数
        private bool mblnReturn;
        /// <summary>
        /// Both caller flags, this one and mblnReturn, start false in the constructor.
        /// </summary>
        private bool mblnCalledFromMenu;

        //add start 20130324 品番チェック追加対応 
        int gintInTenpo;
        /// <summary>
        /// Int64 gives this value a wider range than int. The constructor sets it to 0 and
        /// gintInTenpo to -1.
        /// </summary>
        Int64 glngInJan;
        //add end 20130324
        private string mstrCalled;

        //add start 20130424
        public string strPara品番;
        /// <summary>
        /// The constructor does not set this flag, so it begins at the bool default, false.
        /// </summary>
        bool bln値入力あり;
        //add end 20130424

        //add 20140403
        private bool mblnインストアマーク;
        //add 20140403 end

        #endregion
    }
}
