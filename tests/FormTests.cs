/*
 * Drives FrmH1210KC through the Screen helpers and checks what each input shows against the rows
 * in the test database. xUnit makes a new instance for each test, so the form opens lazily on
 * first use of Frm and is disposed after the test. A test can dispose it and set frm to null to
 * get a freshly started form. Start_AppliesTheScreenDefinition edits the screen-definition XML on
 * disk and restores it in finally, so later openings see the original.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace H1210KC.Tests
{
    public class FormTests : IDisposable
    {
        FrmH1210KC frm;

        /// <summary>
        /// Setting frm to null makes the next access open a new form.
        /// </summary>
        FrmH1210KC Frm => frm ?? (frm = Screen.Open());

        public void Dispose()
        {
            frm?.Dispose();
        }

        [Fact]
        public void Start_AppliesTheScreenDefinition()
        {
            string path = Path.Combine(Application.StartupPath, "INI", "H1210KC_商品マスタメンテ.xml");
            // The definition file is Shift_JIS, so it is read and written back with that encoding
            // to keep its bytes intact.
            var sjis = Encoding.GetEncoding("Shift_JIS");
            string original = File.ReadAllText(path, sjis);
            try
            {
                // last is the position of txt前回発注日 in cntTextBox, and with the unedited file it is
                // the last field of the ordering block.
                int last = Array.IndexOf((TextBox[])Screen.Get(Frm, "cntTextBox"), Frm.Box("txt前回発注日"));
                Assert.Equal(last, Screen.Get(Frm, "mintLastFieldOfHatyu"));
                // The form is closed and reopened because the test expects the definition to take
                // effect at start-up.
                frm.Dispose();
                frm = null;
                // Switches that field's ITEM from white and usable to #FFC0C0 and unusable;
                // Replace needs the exact attribute text, so if the file differs nothing changes
                // and the asserts below fail.
                File.WriteAllText(path, original.Replace("<ITEM ID=\"" + last + "\" 背景色=\"#FFFFFF\" 使用可否=\"1\" />", "<ITEM ID=\"" + last + "\" 背景色=\"#FFC0C0\" 使用可否=\"0\" />"), sjis);
                var box = Frm.Box("txt前回発注日");
                Assert.False(box.Enabled);
                // #FFC0C0 is 255,192,192; comparing ToArgb values avoids Color equality, which
                // also compares how the colour was made.
                Assert.Equal(Color.FromArgb(255, 192, 192).ToArgb(), box.BackColor.ToArgb());
                // With txt前回発注日 unusable, the last field of the ordering block becomes txt発注停止日.
                Assert.Equal(Array.IndexOf((TextBox[])Screen.Get(Frm, "cntTextBox"), Frm.Box("txt発注停止日")), Screen.Get(Frm, "mintLastFieldOfHatyu"));
                Assert.Equal("新規", Frm.Txt("mlbl処理区分"));
                Assert.Equal(2, ((System.Collections.IList)((DataGridView)Screen.Get(Frm, "Mrs売価")).DataSource).Count);
            }
            finally
            {
                File.WriteAllText(path, original, sjis);
            }
        }

        [Fact]
        public void FunctionKeys_SetTheModeAndF12Closes()
        {
            // F1, F2 and F3 set mint処理区分 to 1, 2 and 3 and relabel the mode, with 3 shown as 削除;
            // F12 hides the form.
            Frm.Key(Keys.F2);
            Assert.Equal(2, Screen.Get(Frm, "mint処理区分"));
            Frm.Key(Keys.F3);
            Assert.Equal(3, Screen.Get(Frm, "mint処理区分"));
            Assert.Equal("削除", Frm.Txt("mlbl処理区分"));
            Frm.Key(Keys.F1);
            Assert.Equal(1, Screen.Get(Frm, "mint処理区分"));
            Frm.Key(Keys.F12);
            Assert.False(Frm.Visible);
        }

        [Fact]
        public void ByteCut_NeverSplitsADoubleByteCharacter()
        {
            // Full-width characters count two bytes and half-width kana one: あいう cut at 5 keeps あい
            // (4 bytes), since う would make 6; aあｱい cut at 4 keeps 1+2+1 bytes.
            Assert.Equal("あい", Frm.Call("Fncバイトカット", "あいう", 5));
            Assert.Equal("aあｱ", Frm.Call("Fncバイトカット", "aあｱい", 4));
        }

        [Fact]
        public void Suppliers_ShowTheNameAndClearOnBlank()
        {
            Frm.Input("txt仕入先2", "2");
            Assert.Equal("大阪物産", Frm.Txt("txt仕入先名2"));
            // Blanking the code also blanks the name.
            Frm.Input("txt仕入先2", "");
            Assert.Equal("", Frm.Txt("txt仕入先名2"));
            Frm.Input("txt仕入先3_0", "3");
            Assert.Equal("北海道乳業", Frm.Txt("txt仕入先名3_0"));
        }

        [Fact]
        public void Maker_ShowsTheName()
        {
            Frm.Input("txtメーカー", "2");
            Assert.Equal("川村飲料", Frm.Txt("txtメーカー名"));
        }

        [Fact]
        public void Masters_ShowTheNameAndClearOnUnknown()
        {
            Frm.Input("txt部門", "1");
            Frm.Input("txtクラス", "2");
            Frm.Input("txt担当者", "2");
            Frm.Input("txtミックスマッチ", "1");
            Assert.Equal("食品,飲料,鈴木,２個で３００円", string.Join(",", Frm.Txt("lbl部門名"), Frm.Txt("lblクラス名"), Frm.Txt("lbl担当者名"), Frm.Txt("lblミックスマッチ名")));
            // Code 9 matches no department, so the earlier name is cleared rather than kept.
            Frm.Input("txt部門", "9");
            Assert.Equal("", Frm.Txt("lbl部門名"));
        }

        [Fact]
        public void Names_ShowTheNameOfTheirKind()
        {
            Frm.Input("txt季節番号", "2");
            Frm.Input("txtサイズ番号", "1");
            Frm.Input("txtカラー番号", "2");
            Frm.Input("txt免税区分", "1");
            Frm.Input("txt対象フラグ", "0");
            Assert.Equal("夏,Ｓ,青,免税,対象外", string.Join(",", Frm.Txt("lbl季節名"), Frm.Txt("lblサイズ名"), Frm.Txt("lblカラー名"), Frm.Txt("lbl免税区分名"), Frm.Txt("lbl対象フラグ名")));
            // A blank code clears the name label.
            Frm.Input("txt免税区分", "");
            Assert.Equal("", Frm.Txt("lbl免税区分名"));
        }

        [Fact]
        public void TaxKinds_ShowTheComment()
        {
            Frm.Input("txt税区分仕入", "1");
            Frm.Input("txt税区分売上", "2");
            Assert.Equal("外税,内税", Frm.Txt("lbl税区分仕入コメント") + "," + Frm.Txt("lbl税区分売上コメント"));
        }

        [Fact]
        public void TaxCategory_ShowsRateAndNameAndRecalculates()
        {
            // 999 at the 10% rate of category 1 is 1098.9, shown as 1,098 with the fraction
            // dropped.
            Frm.Input("txt税抜売価2_1", "999");
            Frm.Input("txt税分類2_1_売価", "1");
            Assert.Equal("10%,標準税率,1,098", Frm.Txt("lbl税率2_1_売価") + "," + Frm.Txt("lbl税分類名称2_1_売価") + "," + Frm.Txt("txt税込売価2_1"));
            // With no category the rate falls back; 1,078 matches 8% (999 × 1.08 = 1078.92, cut).
            Frm.Input("txt税分類2_1_売価", "");
            Assert.Equal(",,1,078", Frm.Txt("lbl税率2_1_売価") + "," + Frm.Txt("lbl税分類名称2_1_売価") + "," + Frm.Txt("txt税込売価2_1"));
            foreach (var n in new[] { "2_1_原価", "2_2_売価", "3_2_売価" })
            {
                // pair turns 2_1_原価 into 原価2_1: Substring(4) takes the kind after the second
                // underscore and Substring(0, 3) the two digits, which gives the names of the
                // price boxes tied to that category; 1000 at 10% is exactly 1,100.
                var pair = n.Substring(4) + n.Substring(0, 3);
                Frm.Input("txt税抜" + pair, "1000");
                Frm.Input("txt税分類" + n, "1");
                Assert.Equal("10%,標準税率,1,100", Frm.Txt("lbl税率" + n) + "," + Frm.Txt("lbl税分類名称" + n) + "," + Frm.Txt("txt税込" + pair));
            }
        }

        [Fact]
        public void MultiRatePair_BothWaysAtItsCategory_AndAnUneditedBoxChangesNothing()
        {
            Frm.Input("txt税分類1_2_売価", "2");
            Frm.Input("txt税抜売価1_2", "999");
            Assert.Equal("1,078", Frm.Txt("txt税込売価1_2"));
            // Works back from tax-included: 1000 / 1.08 = 925.9, cut to 925.
            Frm.Input("txt税込原価3_1", "1,000");
            Assert.Equal("925", Frm.Txt("txt税抜原価3_1"));
            // 1,078 works back to 998 (1078 / 1.08 = 998.15, cut), not the 999 typed earlier; a
            // focus loss with Modified cleared must leave that value as it is.
            Frm.Input("txt税込売価1_2", "1,078");
            Frm.Box("txt税込売価1_2").Modified = false;
            Screen.Raise(Frm.Box("txt税込売価1_2"), "OnLostFocus");
            Assert.Equal("998", Frm.Txt("txt税抜売価1_2"));
            // Clearing the tax-excluded price clears its tax-included partner.
            Frm.Input("txt税抜売価1_2", "");
            Assert.Equal("", Frm.Txt("txt税込売価1_2"));
        }

        [Fact]
        public void OneRatePair_BothWaysAtTheStandardRate()
        {
            Frm.Input("txt税抜特原価_0", "999");
            Assert.Equal("1,078", Frm.Txt("txt税込特原価_0"));
            // 1000 / 1.08 = 925.9 gives 925, and the typed 1000 is redisplayed with a thousands
            // separator.
            Frm.Input("txt税込売単価2_0", "1000");
            Assert.Equal("925", Frm.Txt("txt税抜売単価2_0"));
            Assert.Equal("1,000", Frm.Txt("txt税込売単価2_0"));
        }

        [Fact]
        public void ListPrice_ShowsThousands()
        {
            Frm.Input("txt定価", "1234567");
            Assert.Equal("1,234,567", Frm.Txt("txt定価"));
        }

        [Fact]
        public void Hinban_ChoosesInsertOrUpdate()
        {
            // The maker is entered first, and the inserted row uses KAISYA 1 and MAKER 2. A code
            // already in HINBAN gives 2, a new code 1, and a blank 0.
            Frm.Input("txtメーカー", "2");
            Db.Scalar("INSERT INTO HINBAN (KAISYA, MAKER, HINBAN) VALUES (1, 2, 'A-1')");
            Frm.Input("txt品番", "A-1");
            Assert.Equal(2, ModH1210KC_Main.gintHinbanSyori);
            Frm.Input("txt品番", "B-1");
            Assert.Equal(1, ModH1210KC_Main.gintHinbanSyori);
            Frm.Input("txt品番", "");
            Assert.Equal(0, ModH1210KC_Main.gintHinbanSyori);
        }

        [Fact]
        public void ProductName_FillsAnEmptyReportNameAndTheReading()
        {
            Frm.Input("txt商品名", "ちょこれーとクッキー詰め合わせ");
            // The stub text box reports the typed text as its reading, and the form turns it into
            // half-width katakana.
            Assert.Equal("ﾁｮｺﾚｰﾄｸｯｷｰ詰ﾒ合ﾜｾ", Frm.Txt("txtカナ"));
            // The empty report name takes the first ten full-width characters, which is 20 bytes
            // under the two-byte count above.
            Assert.Equal("ちょこれーとクッキー", Frm.Txt("txtレポート"));
            Frm.Input("txt商品名", "別名");
            // A report name that is already filled is not overwritten.
            Assert.Equal("ちょこれーとクッキー", Frm.Txt("txtレポート"));
        }

        [Fact]
        public void SubCode_OfAnotherProductIsRefused()
        {
            var box = Frm.Box("txtサブ商品");
            box.Text = "4900000000019";
            // Gaining focus selects all 13 digits of the code.
            Screen.Raise(box, "OnGotFocus");
            Assert.Equal(13, box.SelectionLength);
            Frm.Box("txt商品").Text = "4900000000002";
            // The sub code is accepted for product 4900000000002 without a message.
            Assert.Empty(Screen.Messages(() => Frm.Input("txtサブ商品", "4900000000019")));
            Assert.Equal("4900000000019", box.Text);
            Frm.Box("txt商品").Text = "4900000000099";
            // For another product the same sub code is refused with one message naming
            // 4900000000002, and the box is emptied.
            var messages = Screen.Messages(() => Frm.Input("txtサブ商品", "4900000000019"));
            Assert.Contains("4900000000002", Assert.Single(messages));
            Assert.Equal("", box.Text);
        }
    }
}
