/*
 * Drives the product registration form. It sets up field numbering, screen settings and function
 * keys on load, shows names and converted prices as fields lose focus, and registers on F10. Load
 * numbers every NnsTextBox in tab order into cntTextBox and marks them all usable in mbln有効, after
 * which the screen definition file may recolor or disable single fields; those flags also decide
 * which ordering fields count. F1 to F3 set the mode (new, change, delete) shown in mlbl処理区分. F10
 * runs Fnc実行処理, which writes the ordering, set and supplier item masters per store, then the rate
 * table, part number and log, stopping at the first failure without undoing earlier writes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H1210KC
{
    public partial class FrmH1210KC
    {
        // 処理区分　1:新規　2:変更　3:削除
        private int mint処理区分;
        /// <summary>
        /// Delete mode's value; the new and change modes use the literals 1 and 2.
        /// </summary>
        private const int 削除 = 3;
        // 発注項目の最終項目番号（0:発注項目なし）
        private int mintLastFieldOfHatyu;
        // セット物区分の項目番号（0:使用しない）
        private int mintLastFieldOfSetmf;

        #region "フォームイベント"
        private void frmH1210KC_Load(object sender, EventArgs e)
        {
            // After numbering, intCnt holds the count of numbered text boxes, which are stored
            // from index 1.
            int intCnt = 0;
            Sub項目番号(this, ref intCnt);
            try
            {
                // Any failure to read or deserialize the definition leaves mXml画面定義 null, so the
                // form keeps its default colors and every field stays enabled.
                using (var sr = new StreamReader(Application.StartupPath + mstr画面定義_File, Shift_JIS))
                {
                    mXml画面定義 = (XmlData)serializer.Deserialize(sr);
                }
            }
            catch (Exception)
            {
                mXml画面定義 = null;
            }

            // All numbered fields are enabled first, so fields the definition does not list stay
            // usable.
            for (int i = 1; i <= intCnt; i++)
                mbln有効[i] = true;
            if (mXml画面定義 != null)
            {
                if (mXml画面定義.SET != null)
                {
                    ForeColor = ColorTranslator.FromHtml(mXml画面定義.SET.MOJI_COLOR);
                    BackColor = ColorTranslator.FromHtml(mXml画面定義.SET.HAIKEI_COLOR);
                }
                foreach (var item in mXml画面定義.DISPLAY ?? new XmlDisplay[0])
                {
                    // item.ID must be an integer within the numbered range, otherwise the
                    // conversion or the array index throws.
                    int intID = Conversions.ToInteger(item.ID);
                    cntTextBox[intID].BackColor = ColorTranslator.FromHtml(item.HAIKEI_COLOR);
                    // Only USE equal to "1" keeps a field enabled; any other value, including
                    // empty, disables it.
                    mbln有効[intID] = item.USE == "1";
                    cntTextBox[intID].Enabled = mbln有効[intID];
                }
            }

            // 発注項目の最終項目番号
            mintLastFieldOfHatyu = 0;
            // Keeps the highest field number among the enabled ordering fields. For example, if
            // 発注区分 is 12 and 適正在庫 is 15 and both are enabled, the result is 15. With none enabled
            // it stays 0.
            foreach (TextBox txt in new TextBox[] { txt発注区分, txt発注点, txt発注単位数, txt適正在庫, txt発注停止日, txt前回発注日 })
            {
                int intID = Array.IndexOf(cntTextBox, txt);
                if (mbln有効[intID] && intID > mintLastFieldOfHatyu)
                    mintLastFieldOfHatyu = intID;
            }
            // The set-type field's number, or 0 when that field is disabled.
            mintLastFieldOfSetmf = Array.IndexOf(cntTextBox, txtセット物区分);
            if (mbln有効[mintLastFieldOfSetmf] == false)
                mintLastFieldOfSetmf = 0;

            Sub処理区分(1);
            // gintMultiTax chooses which of the two panels is visible: 0 shows PnlMulti_0, any
            // other value shows PnlMulti_1.
            PnlMulti_0.Visible = ModH1210KC_Main.gintMultiTax == 0;
            PnlMulti_1.Visible = ModH1210KC_Main.gintMultiTax != 0;
            if (ModH1210KC_Main.gintTab売価制御 == 1)
            {
                // When the rate-control tab is on, its grid lists every 売価区分 code and name from
                // the name master in code order.
                var lst = new List<SYRITU>();
                foreach (var row in ModH1210KC_Main.gobjSname.Fnc一覧_get(ModH1210KC_Main.gintIni会社, "売価区分"))
                    lst.Add(new SYRITU { BkKubn = Convert.ToInt64(row[0]), KubnName = Convert.ToString(row[1]) });
                Mrs売価.DataSource = lst;
            }
            // Only F1, F2, F3, F10 and F12 are enabled, and KeyDown ignores every other function
            // key.
            Fkey[1] = true;
            Fkey[2] = true;
            Fkey[3] = true;
            Fkey[10] = true;
            Fkey[12] = true;
        }

        /// <summary>
        /// テキストボックスに画面の順（タブ順）で項目番号を付ける
        /// </summary>
        private void Sub項目番号(Control parent, ref int intCnt)
        {
            var lst = new List<Control>();
            foreach (Control ctl in parent.Controls)
                lst.Add(ctl);
            // Children are sorted by TabIndex and containers are searched depth-first in that
            // order, so a panel's boxes are numbered where the panel falls in the tab order.
            lst.Sort((a, b) => a.TabIndex.CompareTo(b.TabIndex));
            foreach (Control ctl in lst)
            {
                // Only NnsTextBox controls get numbers; any other control, including a plain
                // TextBox, is only searched for children.
                if (ctl is NnsTextBox.NnsTextBox)
                {
                    intCnt += 1;
                    cntTextBox[intCnt] = (TextBox)ctl;
                }
                else
                {
                    Sub項目番号(ctl, ref intCnt);
                }
            }
        }

        private void Sub処理区分(int intType)
        {
            mint処理区分 = intType;
            // Any value other than 1 or 2 is shown as delete.
            mlbl処理区分.Text = intType == 1 ? "新規" : intType == 2 ? "変更" : "削除";
        }

        private void FrmH1210KC_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 to F24 are consecutive in Keys, so they map to 1 to 24. Any other key falls
            // outside that range and returns.
            int intKey = e.KeyCode - Keys.F1 + 1;
            if (intKey < 1 || intKey > 24 || Fkey[intKey] == false)
                return;
            switch (e.KeyCode)
            {
                case Keys.F1:
                    Sub処理区分(1);
                    break;
                case Keys.F2:
                    Sub処理区分(2);
                    break;
                case Keys.F3:
                    Sub処理区分(削除);
                    break;
                case Keys.F10:
                    Fnc実行処理();
                    break;
                case Keys.F12:
                    Close();
                    break;
            }
        }

        private void FrmH1210KC_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            // Enter is left alone while focus is anywhere inside a DataGridView.
            for (Control ctl = ActiveControl; ctl != null; ctl = ctl.Parent)
            {
                if (ctl is DataGridView)
                    return;
            }
            // Moves forward to the next tab-stop control, including nested ones, and wraps around
            // after the last.
            SelectNextControl(ActiveControl, true, true, true, true);
        }

        private void FrmH1210KC_Shown(object sender, EventArgs e)
        {
            txt商品.Focus();
        }

        private void frmH1210KC_FormClosed(object sender, FormClosedEventArgs e)
        {
            mbln終了 = true;
            // Closes the connection held by gobjCommDB.
            ModH1210KC_Main.gobjCommDB.mcnnMate.Close();
        }
        #endregion

        /// <summary>
        /// Shift_JISのバイト数で切る。２バイト文字は分割しない
        /// </summary>
        private string Fncバイトカット(string strData, int intByte)
        {
            string strRet = "";
            foreach (char c in strData)
            {
                // Stops at the first character that would exceed the limit, so a 2-byte character
                // is never split. With a limit of 5, three full-width characters of 2 bytes each
                // keep only the first two.
                if (Shift_JIS.GetByteCount(strRet + c) > intByte)
                    break;
                strRet += c;
            }
            return strRet;
        }

        #region "実行処理"
        /// <summary>
        /// 登録（F10）：店舗ごとに発注・セット・仕入単品マスターを処理し、掛率・品番・ログを書く
        /// </summary>
        /// <returns>TRUE:正常終了　FALSE:異常終了</returns>
        private bool Fnc実行処理()
        {
            string str処理 = "商品コードの確認";
            // A blank or non-numeric product code stops here before anything is written.
            if (Strings.Trim(txt商品.Text) == "" || Information.IsNumeric(txt商品.Text) == false)
            {
                MessageBox.Show("商品コードを数字で入力してください。", ModH1210KC_Main.gstrPGMID, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            try
            {
                ModH1210KC_Main.glngJAN = Conversions.ToLong(txt商品.Text);
                // Val reads the leading number, so a blank set type becomes 0.
                ModH1210KC_Main.gintSetKubn = (int)Math.Round(Conversion.Val(txtセット物区分.Text));
                // Stores are read from gudtTenpo at indexes 1 to gintTenpo_Max.
                for (int p = 1; p <= ModH1210KC_Main.gintTenpo_Max; p++)
                {
                    int intTenpo = ModH1210KC_Main.gudtTenpo[p].intT_CD;
                    str処理 = "店舗 " + intTenpo.ToString() + " の発注商品マスター";
                    // The ordering fields are filled from the same screen inputs for every store.
                    Sub発注商品_Set();
                    bool blnOK;
                    if (mint処理区分 == 1)
                    {
                        blnOK = Fnc発注商品マスター処理(1, intTenpo, false);
                    }
                    else if (mint処理区分 == 削除)
                    {
                        blnOK = Fnc発注商品マスター処理(削除, intTenpo, true);
                    }
                    else
                    {
                        // A separate object reads the existing row so the shared gobjSyohn_h,
                        // already filled from the screen, is not overwritten with database values.
                        var objGet = new clsSYOHN_H.mclsSYOHN_H { mcnnMate = ModH1210KC_Main.gobjCommDB.mcnnMate, mobjcommDB = ModH1210KC_Main.gobjCommDB };
                        objGet.mudtSYOHN_H[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
                        objGet.mudtSYOHN_H[0].mintTENPO = intTenpo;
                        objGet.mudtSYOHN_H[0].mlngCD = ModH1210KC_Main.glngJAN;
                        bool blnGet = objGet.fnc発注商品_get();
                        blnOK = true;
                        // Processing runs when the row is missing or CheckChangedSyohn_H returns
                        // true, passing whether the row exists. An existing row with a false check
                        // is skipped and counts as success.
                        if (blnGet == false || CheckChangedSyohn_H(intTenpo))
                            blnOK = Fnc発注商品マスター処理(2, intTenpo, blnGet);
                    }
                    // Each later master for a store runs only after the previous one succeeded.
                    // str処理 names the current step for the error message.
                    if (blnOK)
                    {
                        str処理 = "店舗 " + intTenpo.ToString() + " のセットマスター";
                        blnOK = FncSetMFマスター処理(mint処理区分, intTenpo);
                    }
                    if (blnOK)
                    {
                        str処理 = "店舗 " + intTenpo.ToString() + " の仕入単品マスター";
                        blnOK = FncEOSCDマスター処理(mint処理区分, intTenpo);
                    }
                    // The first failure ends the loop, and stores already processed keep their
                    // writes.
                    if (blnOK == false)
                        return Fnc異常終了(str処理);
                }
                // The rate table and part number are handled once, after every store.
                str処理 = "商品掛率";
                if (FncSyritu処理(ModH1210KC_Main.glngJAN, txt商品名.Text) == false)
                    return Fnc異常終了(str処理);
                str処理 = "品番マスター";
                // Delete mode skips the part number master.
                if (mint処理区分 != 削除 && Fnc実行処理_品番() == false)
                    return Fnc異常終了(str処理);
                SubLOG_WRITE();
            }
            catch (InvalidCastException)
            {
                return Fnc異常終了(str処理 + "（数値に変換できない入力）");
            }
            // mlbl処理区分.Text supplies the mode word for the message.
            MessageBox.Show("商品 " + txt商品.Text + " を" + mlbl処理区分.Text + "登録しました。", ModH1210KC_Main.gstrPGMID, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        private bool Fnc異常終了(string str処理)
        {
            // Nothing written earlier is rolled back, and the message says so.
            MessageBox.Show(str処理 + "の処理で異常が発生しました。それまでの処理は登録済みです。", ModH1210KC_Main.gstrPGMID, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// 発注項目を発注商品マスターの構造体に入れる（日付は yyyy/MM/dd を yyyyMMdd に）
        /// </summary>
        private void Sub発注商品_Set()
        {
            var objSyohn_h = ModH1210KC_Main.gobjSyohn_h;
            // The casts from decimal truncate toward zero, so 12.7 is stored as 12.
            objSyohn_h.mudtSYOHN_H[0].mintHKUBN = (int)Fnc数値(txt発注区分);
            objSyohn_h.mudtSYOHN_H[0].mintHATEN = (int)Fnc数値(txt発注点);
            objSyohn_h.mudtSYOHN_H[0].mdblHALOT = (double)Fnc数値(txt発注単位数);
            objSyohn_h.mudtSYOHN_H[0].mdblTZAIKO = (double)Fnc数値(txt適正在庫);
            objSyohn_h.mudtSYOHN_H[0].mintHATDATE = (int)Fnc数値(txt発注停止日);
            objSyohn_h.mudtSYOHN_H[0].mintZHADATE = (int)Fnc数値(txt前回発注日);
        }

        /// <summary>
        /// 入力の数値。空欄は0、数値でない入力はInvalidCastException
        /// </summary>
        private decimal Fnc数値(TextBox txt)
        {
            // Commas and slashes are removed, so "1,200" reads as 1200 and a yyyy/MM/dd entry as
            // an 8-digit yyyyMMdd number.
            string strData = Strings.Replace(Strings.Replace(txt.Text, ",", ""), "/", "");
            // Conversions.ToDecimal throws InvalidCastException for non-numeric text, which
            // Fnc実行処理 catches.
            return Strings.Trim(strData) == "" ? 0M : Conversions.ToDecimal(strData);
        }
        #endregion

        #region "名称表示"
        /// <summary>
        /// コードの名称を読む。空欄は空文字
        /// </summary>
        private string Fnc名称(TextBox txtCD, Func<int, long, string> fnc名称_get)
        {
            if (Strings.Trim(txtCD.Text) == "")
                return "";
            // Val reads leading digits, so "12abc" is looked up as code 12.
            return fnc名称_get(ModH1210KC_Main.gintIni会社, (long)Math.Round(Conversion.Val(txtCD.Text)));
        }

        private string Fnc仕入先名(TextBox txtCD)
        {
            return Fnc名称(txtCD, ModH1210KC_Main.gobjSiire.Fnc仕入先名_get);
        }

        private string Fnc名称(TextBox txtCD, string strSBT)
        {
            // The lambda fixes the type string, giving the name-master lookup the same
            // two-argument shape as the other lookups.
            return Fnc名称(txtCD, (intKaisya, lngCD) => ModH1210KC_Main.gobjSname.Fnc名称_get(intKaisya, strSBT, lngCD));
        }

        private void txt仕入先1_LostFocus(object sender, EventArgs e) { txt仕入先名1.Text = Fnc仕入先名(txt仕入先1); }
        private void txt仕入先2_LostFocus(object sender, EventArgs e) { txt仕入先名2.Text = Fnc仕入先名(txt仕入先2); }
        private void txt仕入先3_LostFocus(object sender, EventArgs e) { txt仕入先名3.Text = Fnc仕入先名(txt仕入先3); }
        private void txt仕入先1_0_LostFocus(object sender, EventArgs e) { txt仕入先名1_0.Text = Fnc仕入先名(txt仕入先1_0); }
        private void txt仕入先2_0_LostFocus(object sender, EventArgs e) { txt仕入先名2_0.Text = Fnc仕入先名(txt仕入先2_0); }
        private void txt仕入先3_0_LostFocus(object sender, EventArgs e) { txt仕入先名3_0.Text = Fnc仕入先名(txt仕入先3_0); }
        private void txtメーカー_LostFocus(object sender, EventArgs e) { txtメーカー名.Text = Fnc名称(txtメーカー, ModH1210KC_Main.gobjMaker.Fncメーカー名_get); }
        private void txt部門_LostFocus(object sender, EventArgs e) { lbl部門名.Text = Fnc名称(txt部門, ModH1210KC_Main.gobjBumon.Fnc部門名_get); }
        private void txtクラス_LostFocus(object sender, EventArgs e) { lblクラス名.Text = Fnc名称(txtクラス, ModH1210KC_Main.gobjClass.Fncクラス名_get); }
        private void txt担当者_LostFocus(object sender, EventArgs e) { lbl担当者名.Text = Fnc名称(txt担当者, ModH1210KC_Main.gobjTanto.Fnc担当者名_get); }
        private void txtミックスマッチ_LostFocus(object sender, EventArgs e) { lblミックスマッチ名.Text = Fnc名称(txtミックスマッチ, ModH1210KC_Main.gobjMixmt.Fncミックスマッチ名_get); }
        private void txt季節番号_LostFocus(object sender, EventArgs e) { lbl季節名.Text = Fnc名称(txt季節番号, "季節"); }
        private void txtサイズ番号_LostFocus(object sender, EventArgs e) { lblサイズ名.Text = Fnc名称(txtサイズ番号, "サイズ"); }
        private void txtカラー番号_LostFocus(object sender, EventArgs e) { lblカラー名.Text = Fnc名称(txtカラー番号, "カラー"); }
        private void txt免税区分_LostFocus(object sender, EventArgs e) { lbl免税区分名.Text = Fnc名称(txt免税区分, "免税区分"); }
        private void txt対象フラグ_LostFocus(object sender, EventArgs e) { lbl対象フラグ名.Text = Fnc名称(txt対象フラグ, "対象フラグ"); }
        private void txt税区分仕入_LostFocus(object sender, EventArgs e) { lbl税区分仕入コメント.Text = Fnc名称(txt税区分仕入, "税区分"); }
        private void txt税区分売上_LostFocus(object sender, EventArgs e) { lbl税区分売上コメント.Text = Fnc名称(txt税区分売上, "税区分"); }
        #endregion

        #region "価格計算"
        /// <summary>
        /// 税分類の税率。空欄または未登録は標準税率
        /// </summary>
        private decimal Fnc税率(TextBox txt税分類)
        {
            string strNM = "";
            decimal decRITU = 0M;
            // Uses the standard rate gdecTax when no tax class box is passed (the special-price
            // and unit-price pairs pass null), when the box is blank, or when the class is not
            // found.
            if (txt税分類 == null || Strings.Trim(txt税分類.Text) == "" || ModH1210KC_Main.gobjTax.Fnc税分類_get(ModH1210KC_Main.gintIni会社, (long)Math.Round(Conversion.Val(txt税分類.Text)), ref strNM, ref decRITU) == false)
                return ModH1210KC_Main.gdecTax;
            return decRITU;
        }

        /// <summary>
        /// 片方の価格からもう片方を計算する（blnOut　TRUE:税抜→税込　FALSE:税込→税抜）
        /// </summary>
        private void Sub価格計算(TextBox txtFrom, TextBox txtTo, decimal decTax, bool blnOut)
        {
            // Commas are removed first because Val stops at the first character it cannot read, so
            // "1,000" would become 1.
            string strData = Strings.Replace(txtFrom.Text, ",", "");
            if (Strings.Trim(strData) == "")
            {
                txtTo.Text = "";
            }
            else
            {
                decimal decData = Conversions.ToDecimal(Conversion.Val(strData));
                var objTax = ModH1210KC_Main.gobjTax;
                objTax.mdecTAXInData = decData;
                // mintTAX is an int, and Convert.ToInt32 rounds ties to even, so a rate of 8.5
                // becomes 8.
                objTax.mintTAX = Convert.ToInt32(decTax);
                objTax.mintInType = ModH1210KC_Main.gintHasuu;
                // Results are whole numbers, using the rounding mode from gintHasuu.
                objTax.mintInKeta = 0;
                if (blnOut)
                    objTax.subTAXOut();
                else
                    objTax.subTAXIn();
                // Both boxes are rewritten with thousands separators, so 1100 shows as 1,100.
                txtFrom.Text = Strings.Format(decData, "###,##0");
                txtTo.Text = Strings.Format(objTax.mdecTAXOutData, "###,##0");
            }
            // Clearing Modified on both boxes stops the computed box from recomputing its partner
            // when it loses focus; only a new edit triggers Sub価格 again.
            txtFrom.Modified = false;
            txtTo.Modified = false;
        }

        /// <summary>
        /// 編集された価格の対になる価格を計算する。編集されていない場合は何もしない
        /// </summary>
        private void Sub価格(TextBox txtFrom, TextBox txtTo, TextBox txt税分類, bool blnOut)
        {
            // Tabbing through an unedited price leaves its partner as it is.
            if (txtFrom.Modified)
                Sub価格計算(txtFrom, txtTo, Fnc税率(txt税分類), blnOut);
        }

        /// <summary>
        /// 税分類の税率・名称を表示し、税込価格を計算し直す
        /// </summary>
        private void Sub税分類(TextBox txt税分類, Label lbl税率, Label lbl名称, TextBox txt税抜, TextBox txt税込)
        {
            string strNM = "";
            // The rate starts at the standard one, and Fnc税分類_get changes it only when a row is
            // found.
            decimal decRITU = ModH1210KC_Main.gdecTax;
            lbl税率.Text = "";
            lbl名称.Text = "";
            if (Strings.Trim(txt税分類.Text) != "" && ModH1210KC_Main.gobjTax.Fnc税分類_get(ModH1210KC_Main.gintIni会社, (long)Math.Round(Conversion.Val(txt税分類.Text)), ref strNM, ref decRITU))
            {
                lbl税率.Text = Strings.Format(decRITU, "0") + "%";
                lbl名称.Text = strNM;
            }
            // The inclusive price is always recomputed from the exclusive one, even if the
            // inclusive box was the one edited last.
            Sub価格計算(txt税抜, txt税込, decRITU, true);
        }

        /// <summary>
        /// Each tax class box refreshes its own rate and name labels and recomputes its pair's
        /// inclusive price.
        /// </summary>
        private void txt税分類1_1_原価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類1_1_原価, lbl税率1_1_原価, lbl税分類名称1_1_原価, txt税抜原価1_1, txt税込原価1_1); }
        private void txt税分類2_1_原価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類2_1_原価, lbl税率2_1_原価, lbl税分類名称2_1_原価, txt税抜原価2_1, txt税込原価2_1); }
        private void txt税分類3_1_原価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類3_1_原価, lbl税率3_1_原価, lbl税分類名称3_1_原価, txt税抜原価3_1, txt税込原価3_1); }
        private void txt税分類1_1_売価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類1_1_売価, lbl税率1_1_売価, lbl税分類名称1_1_売価, txt税抜売価1_1, txt税込売価1_1); }
        private void txt税分類1_2_売価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類1_2_売価, lbl税率1_2_売価, lbl税分類名称1_2_売価, txt税抜売価1_2, txt税込売価1_2); }
        private void txt税分類2_1_売価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類2_1_売価, lbl税率2_1_売価, lbl税分類名称2_1_売価, txt税抜売価2_1, txt税込売価2_1); }
        private void txt税分類2_2_売価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類2_2_売価, lbl税率2_2_売価, lbl税分類名称2_2_売価, txt税抜売価2_2, txt税込売価2_2); }
        private void txt税分類3_1_売価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類3_1_売価, lbl税率3_1_売価, lbl税分類名称3_1_売価, txt税抜売価3_1, txt税込売価3_1); }
        private void txt税分類3_2_売価_LostFocus(object sender, EventArgs e) { Sub税分類(txt税分類3_2_売価, lbl税率3_2_売価, lbl税分類名称3_2_売価, txt税抜売価3_2, txt税込売価3_2); }

        /// <summary>
        /// Each price pair has one handler per direction, both using the pair's tax class box.
        /// </summary>
        private void txt税抜原価1_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜原価1_1, txt税込原価1_1, txt税分類1_1_原価, true); }
        private void txt税込原価1_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込原価1_1, txt税抜原価1_1, txt税分類1_1_原価, false); }
        private void txt税抜原価2_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜原価2_1, txt税込原価2_1, txt税分類2_1_原価, true); }
        private void txt税込原価2_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込原価2_1, txt税抜原価2_1, txt税分類2_1_原価, false); }
        private void txt税抜原価3_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜原価3_1, txt税込原価3_1, txt税分類3_1_原価, true); }
        private void txt税込原価3_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込原価3_1, txt税抜原価3_1, txt税分類3_1_原価, false); }
        private void txt税抜売価1_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売価1_1, txt税込売価1_1, txt税分類1_1_売価, true); }
        private void txt税込売価1_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売価1_1, txt税抜売価1_1, txt税分類1_1_売価, false); }
        private void txt税抜売価1_2_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売価1_2, txt税込売価1_2, txt税分類1_2_売価, true); }
        private void txt税込売価1_2_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売価1_2, txt税抜売価1_2, txt税分類1_2_売価, false); }
        private void txt税抜売価2_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売価2_1, txt税込売価2_1, txt税分類2_1_売価, true); }
        private void txt税込売価2_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売価2_1, txt税抜売価2_1, txt税分類2_1_売価, false); }
        private void txt税抜売価2_2_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売価2_2, txt税込売価2_2, txt税分類2_2_売価, true); }
        private void txt税込売価2_2_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売価2_2, txt税抜売価2_2, txt税分類2_2_売価, false); }
        private void txt税抜売価3_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売価3_1, txt税込売価3_1, txt税分類3_1_売価, true); }
        private void txt税込売価3_1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売価3_1, txt税抜売価3_1, txt税分類3_1_売価, false); }
        private void txt税抜売価3_2_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売価3_2, txt税込売価3_2, txt税分類3_2_売価, true); }
        private void txt税込売価3_2_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売価3_2, txt税抜売価3_2, txt税分類3_2_売価, false); }

        /// <summary>
        /// The special-price and unit-price pairs have no tax class box and always use the standard
        /// rate.
        /// </summary>
        private void txt税抜特原価_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜特原価_0, txt税込特原価_0, null, true); }
        private void txt税込特原価_LostFocus(object sender, EventArgs e) { Sub価格(txt税込特原価_0, txt税抜特原価_0, null, false); }
        private void txt税抜特売価_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜特売価_0, txt税込特売価_0, null, true); }
        private void txt税込特売価_LostFocus(object sender, EventArgs e) { Sub価格(txt税込特売価_0, txt税抜特売価_0, null, false); }
        private void txt税抜原単価1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜原単価1_0, txt税込原単価1_0, null, true); }
        private void txt税込原単価1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込原単価1_0, txt税抜原単価1_0, null, false); }
        private void txt税抜原単価2_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜原単価2_0, txt税込原単価2_0, null, true); }
        private void txt税込原単価2_LostFocus(object sender, EventArgs e) { Sub価格(txt税込原単価2_0, txt税抜原単価2_0, null, false); }
        private void txt税抜原単価3_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜原単価3_0, txt税込原単価3_0, null, true); }
        private void txt税込原単価3_LostFocus(object sender, EventArgs e) { Sub価格(txt税込原単価3_0, txt税抜原単価3_0, null, false); }
        private void txt税抜売単価1_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売単価1_0, txt税込売単価1_0, null, true); }
        private void txt税込売単価1_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売単価1_0, txt税抜売単価1_0, null, false); }
        private void txt税抜売単価2_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売単価2_0, txt税込売単価2_0, null, true); }
        private void txt税込売単価2_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売単価2_0, txt税抜売単価2_0, null, false); }
        private void txt税抜売単価3_LostFocus(object sender, EventArgs e) { Sub価格(txt税抜売単価3_0, txt税込売単価3_0, null, true); }
        private void txt税込売単価3_LostFocus(object sender, EventArgs e) { Sub価格(txt税込売単価3_0, txt税抜売単価3_0, null, false); }

        private void txt定価_LostFocus(object sender, EventArgs e)
        {
            // A blank box stays blank; otherwise commas are removed for Val and the value is
            // reformatted with separators.
            if (Strings.Trim(txt定価.Text) != "")
                txt定価.Text = Strings.Format(Conversion.Val(Strings.Replace(txt定価.Text, ",", "")), "###,##0");
        }
        #endregion

        #region "商品"
        /// <summary>
        /// 品番の処理区分を決める（空欄:0　登録済み:2 変更　未登録:1 新規）
        /// </summary>
        private void txt品番_LostFocus(object sender, EventArgs e)
        {
            if (Strings.Trim(txt品番.Text) == "")
            {
                // A blank part number sets 0 and skips the lookup.
                ModH1210KC_Main.gintHinbanSyori = 0;
                return;
            }
            var objhinban = ModH1210KC_Main.gobjHinban;
            objhinban.mintKAISYA = ModH1210KC_Main.gintIni会社;
            // The maker code is read at this moment, so changing the maker afterwards does not
            // redo the check.
            objhinban.mintMAKER = (int)Math.Round(Conversion.Val(txtメーカー.Text));
            objhinban.mstrHINBAN = Strings.Trim(txt品番.Text);
            // 2 when the part number is already registered, 1 when it is not.
            ModH1210KC_Main.gintHinbanSyori = objhinban.fnc品番_get() ? 2 : 1;
        }

        private void txt商品名_LostFocus(object sender, EventArgs e)
        {
            // Filled only while the report name is empty, from the product name cut to 20
            // Shift_JIS bytes, so a report name typed by the user is kept.
            if (txtレポート.Text == "")
                txtレポート.Text = Fncバイトカット(txt商品名.Text, 20);
        }

        private void txt商品名_NnsFurigana(object sender, NnsTextBox.NnsFuriganaEventArgs e)
        {
            // Furigana from the name box becomes narrow katakana; 1041 is the Japanese locale ID.
            txtカナ.Text = Strings.StrConv(e.Furigana, VbStrConv.Katakana | VbStrConv.Narrow, 1041);
        }

        private void txtサブ商品_GotFocus(object sender, EventArgs e)
        {
            txtサブ商品.SelectAll();
        }

        /// <summary>
        /// 他の商品に登録済みのサブ商品コードは使えない
        /// </summary>
        private void txtサブ商品_LostFocus(object sender, EventArgs e)
        {
            if (Strings.Trim(txtサブ商品.Text) == "")
                return;
            long lng商品 = ModH1210KC_Main.gobjSsyohn.Fnc商品_get(ModH1210KC_Main.gintIni会社, (long)Math.Round(Conversion.Val(txtサブ商品.Text)));
            // A sub code that is unregistered (0) or registered to this same product is accepted.
            // One registered to another product triggers the message and the box is cleared.
            if (lng商品 != 0L && lng商品 != (long)Math.Round(Conversion.Val(txt商品.Text)))
            {
                MessageBox.Show("サブ商品コード " + txtサブ商品.Text + " は商品 " + lng商品.ToString() + " に登録済みです。", ModH1210KC_Main.gstrPGMID, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtサブ商品.Text = "";
            }
        }
        #endregion
    }
}
