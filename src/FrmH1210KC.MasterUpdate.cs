/*
 * Writes one product's data from the form into several master tables through shared objects held
 * in ModH1210KC_Main, and logs what was done. Each master method sets key values on its shared
 * object, has it build a statement into a ref string, runs that with FncSQL_write_Exec_No, and
 * returns the outcome as a bool. The set master and the supplier item code master are deleted for
 * the product and store first, then written again from the screen for types 1 and 2. The order
 * master picks insert, update or delete by type, and price control rows are cleared by main code
 * before child rows and then a parent row go in. CheckChangedSyohn_H compares the stored order row
 * with the text boxes and also sets the valid flags that the order update later relies on.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H1210KC
{
    public partial class FrmH1210KC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes one log line per store held in gudtTenpo, from index 1 through gintTenpo_Max.
        /// Each line carries the store code, product code, the message chosen by mint処理区分 and the
        /// person in charge. If mint処理区分 matches none of the three cases, msgword stays empty and
        /// the lines are still written without the action wording. If gintTenpo_Max is below 1,
        /// nothing is logged.
        /// </summary>
        private void SubLOG_WRITE()
        {
            int p;
            int v;
            string msgword = "";
            // 出力文言
            switch (mint処理区分)
            {
                case 1:
                    {
                        msgword = "を商品マスターに新規登録しました。";
                        break;
                    }

                case 2:
                    {
                        msgword = "を商品マスターに変更登録しました。";
                        break;
                    }

                case 削除:
                    {
                        msgword = "を商品マスターに削除登録しました。";
                        break;
                    }
            }

            // The loop starts at 1, so element 0 of gudtTenpo is never logged.
            for (p = 1; p <= ModH1210KC_Main.gintTenpo_Max; p++)
            {
                v = ModH1210KC_Main.gudtTenpo[p].intT_CD;
                // Format pads with zeros: store 12 gives "00012", and a 13-digit JAN such as
                // 4901234567894 gives "04901234567894" in the 14-digit field.
                ModH1210KC_Main.gobjCommDB.psbログ出力((ModH1210KC_Main.gstrPGMID + ",店舗ｺｰﾄﾞ:") + Strings.Format(v, "00000") + ",商品ｺｰﾄﾞ:" + Strings.Format(ModH1210KC_Main.glngJAN, "00000000000000") + "," + msgword + ",担当者:" + Strings.Format(ModH1210KC_Main.glngIni担当者, "00000"));
            }
        }

        /// <summary>
        /// セットﾏｽﾀｰ処理
        /// </summary>
        /// <param name="intType">処理ﾀｲﾌﾟ　1:登録　2:変更　3:削除</param>
        /// <param name="intTenpo">店舗コード</param>
        /// <returns>TRUE:正常終了　FALSE:異常終了</returns>
        private bool FncSetMFマスター処理(int intType, int intTenpo)
        {
            // The result starts true, so the method reports success without touching the database
            // when mintLastFieldOfSetmf is zero.
            bool FncSetMFマスター処理 = default;
            var strSQL = "";
            // クラスのローカル変数
            FncSetMFマスター処理 = true;
            if (mintLastFieldOfSetmf != 0)
            {
                // セットﾏｽﾀｰ編集
                ModH1210KC_Main.gobjSetmf.mintKaisya = ModH1210KC_Main.gintIni会社;
                // The company, store and product keys go on the shared set master object before
                // Subセット物_削除_SQL_ALL builds its statement into strSQL.
                ModH1210KC_Main.gobjSetmf.mintTenpo = intTenpo;
                ModH1210KC_Main.gobjSetmf.mlngCd = ModH1210KC_Main.glngJAN;
                // セットﾏｽﾀｰ登録用SQL文編集
                strSQL = "";
                // All set components for the product in this store are deleted first, on every
                // type; a new registration and a change write them again from the screen.
                ModH1210KC_Main.gobjSetmf.Subセット物_削除_SQL_ALL(ref strSQL);

                // If the delete fails, false is returned and nothing is inserted. Rows are written
                // again only for type 1 or 2 and only when gintSetKubn is 1. In every other case
                // the product's set rows stay deleted for this store.
                if (ModH1210KC_Main.gobjSetmf.FncSQL_write_Exec_No(strSQL))
                {
                    // 新規登録・変更の場合、セットﾏｽﾀデータ追加
                    if (intType == 1 | intType == 2)
                    {
                        // S55.2.9 ADD START
                        if (ModH1210KC_Main.gintSetKubn == 1)
                        {
                            // S55.2.9 ADD END
                            // セットマスターのデータ登録処理
                            if (Fncセットマスター_Item(intTenpo))
                            {
                            }
                            else
                            {
                                // Fncセットマスター_Item returns false if any single row insert failed,
                                // even though other rows may already be written.
                                FncSetMFマスター処理 = false;
                            }
                            // S55.2.9 ADD START
                        }
                        // S55.2.9 ADD END
                    }
                }
                else
                {
                    // The delete failed, so the insert step was never reached.
                    FncSetMFマスター処理 = false;
                }
            }

            return FncSetMFマスター処理;
        }

        /// <summary>
        /// セットマスターにデータ登録を行う
        /// </summary>
        /// <param name="intTenpo"></param>
        /// <returns>True:処理終了 False:異常終了</returns>
        private bool Fncセットマスター_Item(int intTenpo)
        {
            // Stays true when the grid has no rows or when every row is skipped, so an empty set
            // list counts as success.
            bool Fncセットマスター_Item = default;
            // ----------------------------------------------------------
            // 機能    ： セットマスターのデータ登録処理を行う
            // 返り値  ： True:処理終了　False:異常終了
            // ----------------------------------------------------------

            int v;
            int i;
            long lngJAN;
            string strSQL;
            // セットﾏｽﾀｰ登録用SQL文格納域
            Fncセットマスター_Item = true;
            // i counts only the rows actually written, so the line numbers have no gaps. For
            // example, grid rows 0 to 3 with row 1 flagged as deleted are stored with line numbers
            // 1, 2 and 3 for rows 0, 2 and 3.
            i = 0;
            var objSetmf = ModH1210KC_Main.gobjSetmf;
            // Every grid row from 0 to RowCount - 1 is visited. Val takes the leading number of
            // the code cell, so a blank cell gives 0. A row is written only when its 削除 cell is
            // false and that code is non-zero. The single & means both conditions are always
            // evaluated.
            for (v = 0; v <= Mrsセット物一覧.RowCount - 1; v++)
            {
                // 商品ｺｰﾄﾞの値を取得
                lngJAN = (long)Math.Round(Conversion.Val(Mrsセット物一覧[v, "商品コード"].Value));
                // 削除された行とJANｺｰﾄﾞがゼロはスキップする
                if (Conversions.ToBoolean(Mrsセット物一覧[v, "削除"].Value) == false & lngJAN != 0L)
                {
                    // 行番号のｶｳﾝﾄUP
                    i += 1;
                    // セットﾏｽﾀｰ構造体初期化
                    objSetmf.subセット物_Clear_All();
                    // セットﾏｽﾀｰ構造体に値を格納
                    objSetmf.mudtSETMF[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
                    // Element [0] is cleared and refilled for each row, so every row becomes its
                    // own insert statement.
                    objSetmf.mudtSETMF[0].mintTENPO = intTenpo;
                    // The parent code comes from the txt商品 text through Val, while the other
                    // master methods in this file use glngJAN.
                    objSetmf.mudtSETMF[0].mlngCD = (long)Math.Round(Conversion.Val(txt商品.Text));
                    objSetmf.mudtSETMF[0].mintGYO = i;
                    // 商品ｺｰﾄﾞ
                    objSetmf.mudtSETMF[0].mlngJAN = Conversions.ToLong(Mrsセット物一覧[v, "商品コード"].Value);
                    // 数量
                    objSetmf.mudtSETMF[0].mdecKOSU = Conversions.ToDecimal(Mrsセット物一覧[v, "数量"].Value);
                    // 原単価
                    objSetmf.mudtSETMF[0].mdecDKINS = Conversions.ToDecimal(Mrsセット物一覧[v, "原単価"].Value);
                    // 売単価
                    objSetmf.mudtSETMF[0].mdecUKINS = Conversions.ToDecimal(Mrsセット物一覧[v, "売単価"].Value);
                    // 税込原単価
                    ModH1210KC_Main.gobjTax.mdecTAXInData = ModH1210KC_Main.gobjSetmf.mudtSETMF[0].mdecDKINS;
                    // The tax object is given the cost, the rate converted to an integer, the
                    // rounding type from gintHasuu and 0 for mintInKeta before subTAXOut runs. Its
                    // mdecTAXOutData then becomes the tax-included cost.
                    ModH1210KC_Main.gobjTax.mintTAX = Convert.ToInt32(ModH1210KC_Main.gdecTax);
                    ModH1210KC_Main.gobjTax.mintInType = ModH1210KC_Main.gintHasuu;
                    ModH1210KC_Main.gobjTax.mintInKeta = 0;
                    ModH1210KC_Main.gobjTax.subTAXOut();
                    objSetmf.mudtSETMF[0].mdecDKIN = ModH1210KC_Main.gobjTax.mdecTAXOutData;
                    // 税込売単価
                    ModH1210KC_Main.gobjTax.mdecTAXInData = ModH1210KC_Main.gobjSetmf.mudtSETMF[0].mdecUKINS;
                    // gobjTax is shared, so all four inputs are set again for the selling price
                    // instead of relying on what the first call left behind.
                    ModH1210KC_Main.gobjTax.mintTAX = Convert.ToInt32(ModH1210KC_Main.gdecTax);
                    ModH1210KC_Main.gobjTax.mintInType = ModH1210KC_Main.gintHasuu;
                    ModH1210KC_Main.gobjTax.mintInKeta = 0;
                    ModH1210KC_Main.gobjTax.subTAXOut();
                    objSetmf.mudtSETMF[0].mdecUKIN = ModH1210KC_Main.gobjTax.mdecTAXOutData;
                    // The terminal and program ID are stamped on each row.
                    objSetmf.mudtSETMF[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                    objSetmf.mudtSETMF[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;
                    strSQL = "";
                    // strSQL is emptied before the insert is built, so a statement left from the
                    // previous row is not reused.
                    objSetmf.Subセット物_新規_SQL(ref strSQL);
                    // A failed row makes the result false even when a later row succeeds.
                    Fncセットマスター_Item = objSetmf.FncSQL_write_Exec_No(strSQL) & Fncセットマスター_Item;
                }
            }

            // False if at least one row insert failed.
            return Fncセットマスター_Item;
        }

        /// <summary>
        /// EOSCDMFの処理
        /// </summary>
        /// <param name="intType">処理ﾀｲﾌﾟ</param>
        /// <param name="intTenpo">店舗ｺｰﾄﾞ</param>
        /// <returns>TRUE:正常終了  FALSE=異常終了</returns>
        private bool FncEOSCDマスター処理(int intType, int intTenpo)
        {
            // The result starts true. The three supplier slots below only ever set it to false.
            bool FncEOSCDマスター処理 = default;
            long lngEOSCD;
            int intSIIRE;
            var strSQL = "";
            // クラスのローカル変数
            lngEOSCD = 0L;
            intSIIRE = 0;
            FncEOSCDマスター処理 = true;
            // EOSCDMF構造体に値を格納
            // 仕入単品ﾏｽﾀｰを一旦削除
            var objEoscd = ModH1210KC_Main.gobjEoscd;
            // The company, store and product keys drive the product-wide delete that follows.
            objEoscd.mintKaisya = ModH1210KC_Main.gintIni会社;
            objEoscd.mintTenpo = intTenpo;
            objEoscd.mlngJAN = ModH1210KC_Main.glngJAN;
            strSQL = "";
            // All supplier item codes for this product and store are deleted first, on every type;
            // a new registration and a change add the screen's rows back.
            objEoscd.Sub仕入単品_削除_商品_SQL(ref strSQL);
            // If the product-wide delete fails, the method jumps to the else branch, returns false
            // and inserts nothing. For a type other than 1 or 2, the delete is the whole job.
            if (objEoscd.FncSQL_write_Exec_No(strSQL))
            {
                // The three slots are handled in order. Slots 2 and 3 run only while the result is
                // still true, so a failure in slot 1 leaves slots 2 and 3 unwritten.
                if (intType == 1 | intType == 2)
                {
                    // 新規登録・変更の場合
                    // 仕入単品ｺｰﾄﾞ･仕入先ｺｰﾄﾞの登録
                    // -----------------------------------　１件目
                    if (ModH1210KC_Main.gintMultiTax == 0)
                    {
                        // When gintMultiTax is 0, the boxes with the _0 suffix are read. Any other
                        // value reads the boxes without a suffix.
                        lngEOSCD = (long)Math.Round(Conversion.Val(txt仕入単品CD1_0.Text));
                        intSIIRE = (int)Math.Round(Conversion.Val(txt仕入先1_0.Text));
                    }
                    else
                    {
                        lngEOSCD = (long)Math.Round(Conversion.Val(txt仕入単品CD1.Text));
                        intSIIRE = (int)Math.Round(Conversion.Val(txt仕入先1.Text));
                    }

                    // A slot is skipped when either value is zero. Val of a blank box gives 0, so
                    // a code of 123 with an empty supplier box writes nothing.
                    if (lngEOSCD == 0L | (intSIIRE == 0))
                    {
                    }
                    // 空文字の場合、登録を行わない
                    else
                    {
                        // 仕入単品ｺｰﾄﾞMF構造体初期化
                        objEoscd.sub仕入単品_Clear_All();
                        // The record is cleared and then filled with the keys, supplier, item
                        // code, terminal and program ID for this slot.
                        objEoscd.mudtEOSCD[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
                        objEoscd.mudtEOSCD[0].mintTENPO = intTenpo;
                        objEoscd.mudtEOSCD[0].mintSIIRE = intSIIRE;
                        objEoscd.mudtEOSCD[0].mlngEOSCD = lngEOSCD;
                        objEoscd.mudtEOSCD[0].mlngJAN = ModH1210KC_Main.glngJAN;
                        objEoscd.mudtEOSCD[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                        objEoscd.mudtEOSCD[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;
                        // 一旦削除仕入単品マスター削除
                        strSQL = "";
                        // A delete built from the values just stored in element [0] runs before
                        // the insert. A failure in either step sets the result false.
                        objEoscd.Sub仕入単品_削除_SQL(ref strSQL);
                        if (objEoscd.FncSQL_write_Exec_No(strSQL))
                        {
                            strSQL = "";
                            objEoscd.Sub仕入単品_新規_SQL(ref strSQL);
                            // Only an insert that fails after a successful delete reaches the else
                            // branch.
                            if (objEoscd.FncSQL_write_Exec_No(strSQL))
                            {
                            }
                            else
                            {
                                // 仕入単品マスター追加
                                FncEOSCDマスター処理 = false;
                            }
                        }
                        else
                        {
                            // 仕入単品ﾏｽﾀｰ削除
                            FncEOSCDマスター処理 = false;
                        }
                    }
                    // -----------------------------------　１件目

                    // -----------------------------------　２件目
                    if (FncEOSCDマスター処理)
                    {
                        // Same box selection as slot 1, using the second pair of boxes.
                        if (ModH1210KC_Main.gintMultiTax == 0)
                        {
                            lngEOSCD = (long)Math.Round(Conversion.Val(txt仕入単品CD2_0.Text));
                            intSIIRE = (int)Math.Round(Conversion.Val(txt仕入先2_0.Text));
                        }
                        else
                        {
                            lngEOSCD = (long)Math.Round(Conversion.Val(txt仕入単品CD2.Text));
                            intSIIRE = (int)Math.Round(Conversion.Val(txt仕入先2.Text));
                        }

                        // Same skip rule as slot 1: a zero code or zero supplier writes nothing.
                        if (lngEOSCD == 0L | (intSIIRE == 0))
                        {
                        }
                        // 空文字の場合、登録を行わない
                        else
                        {
                            // 仕入単品ｺｰﾄﾞMF構造体初期化
                            objEoscd.sub仕入単品_Clear_All();
                            // The record is rebuilt from scratch after sub仕入単品_Clear_All, so no
                            // values carry over from slot 1.
                            objEoscd.mudtEOSCD[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
                            objEoscd.mudtEOSCD[0].mintTENPO = intTenpo;
                            objEoscd.mudtEOSCD[0].mintSIIRE = intSIIRE;
                            objEoscd.mudtEOSCD[0].mlngEOSCD = lngEOSCD;
                            objEoscd.mudtEOSCD[0].mlngJAN = ModH1210KC_Main.glngJAN;
                            objEoscd.mudtEOSCD[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                            objEoscd.mudtEOSCD[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;
                            // 一旦削除仕入単品マスター削除
                            strSQL = "";
                            // Per-row delete, then insert, as in slot 1.
                            objEoscd.Sub仕入単品_削除_SQL(ref strSQL);
                            if (objEoscd.FncSQL_write_Exec_No(strSQL))
                            {
                                strSQL = "";
                                objEoscd.Sub仕入単品_新規_SQL(ref strSQL);
                                if (objEoscd.FncSQL_write_Exec_No(strSQL))
                                {
                                }
                                else
                                {
                                    // 仕入単品マスター追加
                                    FncEOSCDマスター処理 = false;
                                }
                            }
                            else
                            {
                                // 仕入単品ﾏｽﾀｰ削除
                                FncEOSCDマスター処理 = false;
                            }
                        }
                    }
                    // -----------------------------------　２件目

                    // -----------------------------------　３件目
                    if (FncEOSCDマスター処理)
                    {
                        // Third pair of boxes, chosen by gintMultiTax as before.
                        if (ModH1210KC_Main.gintMultiTax == 0)
                        {
                            lngEOSCD = (long)Math.Round(Conversion.Val(txt仕入単品CD3_0.Text));
                            intSIIRE = (int)Math.Round(Conversion.Val(txt仕入先3_0.Text));
                        }
                        else
                        {
                            lngEOSCD = (long)Math.Round(Conversion.Val(txt仕入単品CD3.Text));
                            intSIIRE = (int)Math.Round(Conversion.Val(txt仕入先3.Text));
                        }

                        // Same skip rule: a zero code or zero supplier writes nothing.
                        if (lngEOSCD == 0L | (intSIIRE == 0))
                        {
                        }
                        // 空文字の場合、登録を行わない
                        else
                        {
                            // 仕入単品ｺｰﾄﾞMF構造体初期化
                            objEoscd.sub仕入単品_Clear_All();
                            // The record is refilled for the third slot after clearing.
                            objEoscd.mudtEOSCD[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
                            objEoscd.mudtEOSCD[0].mintTENPO = intTenpo;
                            objEoscd.mudtEOSCD[0].mintSIIRE = intSIIRE;
                            objEoscd.mudtEOSCD[0].mlngEOSCD = lngEOSCD;
                            objEoscd.mudtEOSCD[0].mlngJAN = ModH1210KC_Main.glngJAN;
                            objEoscd.mudtEOSCD[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                            objEoscd.mudtEOSCD[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;
                            // 一旦削除仕入単品マスター削除
                            strSQL = "";
                            // Per-row delete, then insert, as in the earlier slots.
                            objEoscd.Sub仕入単品_削除_SQL(ref strSQL);
                            if (objEoscd.FncSQL_write_Exec_No(strSQL))
                            {
                                strSQL = "";
                                objEoscd.Sub仕入単品_新規_SQL(ref strSQL);
                                if (objEoscd.FncSQL_write_Exec_No(strSQL))
                                {
                                }
                                else
                                {
                                    // 仕入単品マスター追加
                                    FncEOSCDマスター処理 = false;
                                }
                            }
                            else
                            {
                                // 仕入単品ﾏｽﾀｰ削除
                                FncEOSCDマスター処理 = false;
                            }
                        }
                    }
                    // -----------------------------------　３件目
                }
            }
            // 仕入単品ﾏｽﾀｰ削除
            else
            {
                // The product-wide delete failed, so no slot was processed.
                FncEOSCDマスター処理 = false;
            }

            // True when the product-wide delete and every non-empty slot that was reached
            // succeeded.
            return FncEOSCDマスター処理;
        }

        /// <summary>
        /// 発注商品ﾏｽﾀｰ処理
        /// </summary>
        /// <param name="intType">処理ﾀｲﾌﾟ　1:登録　2:変更　3:削除</param>
        /// <param name="intTenpo">店舗</param>
        /// <param name="blnGet">店舗格納データ有無フラグ</param>
        /// <returns>TRUE:正常終了　FALSE:異常終了</returns>
        private bool Fnc発注商品マスター処理(int intType, int intTenpo, bool blnGet)
        {
            // The result starts true, so it is returned unchanged when mintLastFieldOfHatyu is
            // zero or intType matches no case.
            bool Fnc発注商品マスター処理 = default;
            var strSQL = "";
            // クラスのローカル変数
            Fnc発注商品マスター処理 = true;
            // A change for a store with no stored data (blnGet false) is handled as a new
            // registration. Only the local intType is altered.
            if (intType == 2)
            {
                if (blnGet == false)
                {
                    // 変更処理で取得できない場合
                    intType = 1; // 変更処理を新規登録処理に変更する
                }
            }

            // When mintLastFieldOfHatyu is zero, nothing is written for any type, including
            // delete, and true is returned.
            if (mintLastFieldOfHatyu != 0)
            {
                switch (intType)
                {
                    // A new registration deletes by key first and then inserts, so an existing row
                    // for the same key does not block the insert.
                    case 1:
                        {
                            // 発注ﾏｽﾀｰ編集
                            ModH1210KC_Main.gobjSyohn_h.mintKaisya = ModH1210KC_Main.gintIni会社;
                            ModH1210KC_Main.gobjSyohn_h.mintTenpo = intTenpo;
                            ModH1210KC_Main.gobjSyohn_h.mlngCd = ModH1210KC_Main.glngJAN;
                            // 発注ﾏｽﾀｰ登録用SQL文編集
                            strSQL = "";
                            // The delete uses the company, store and product set on the object
                            // just above.
                            ModH1210KC_Main.gobjSyohn_h.Sub発注商品_削除_SQL_1(ref strSQL);
                            // 発注ﾏｽﾀｰ編集
                            if (ModH1210KC_Main.gobjSyohn_h.FncSQL_write_Exec_No(strSQL))
                            {
                                // Only the keys, the two dates for other stores, the terminal and
                                // the program ID are set here. The other fields of element [0] are
                                // left as they are before the insert is built.
                                ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
                                ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintTENPO = intTenpo;
                                ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mlngCD = ModH1210KC_Main.glngJAN;
                                // 2011/04/06 追加 ---------------------------------------------------------↓↓↓
                                if (intTenpo != ModH1210KC_Main.gintTENPO)
                                {
                                    // マスタ.発注日、マスタ.締日に初期値をセットする。
                                    ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintZHADATE = 0;
                                    // For a store other than gintTENPO, both date fields are
                                    // zeroed. The current store keeps the values already in
                                    // element [0].
                                    ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintHATDATE = 0;
                                }

                                // 2011/04/06 追加 ---------------------------------------------------------↑↑↑
                                ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                                ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;
                                strSQL = "";
                                ModH1210KC_Main.gobjSyohn_h.Sub発注商品_新規_SQL(ref strSQL);
                                // The result is that of the insert alone, since the delete already
                                // succeeded.
                                Fnc発注商品マスター処理 = ModH1210KC_Main.gobjSyohn_h.FncSQL_write_Exec_No(strSQL);
                            }
                            else
                            {
                                // 発注商品ﾏｽﾀｰ削除
                                Fnc発注商品マスター処理 = false;
                            }

                            break;
                        }

                    // A change builds an update directly, without a delete.
                    case 2:
                        {
                            // 発注ﾏｽﾀｰ編集
                            ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
                            ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintTENPO = intTenpo;
                            ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mlngCD = ModH1210KC_Main.glngJAN;
                            // 2011/04/19 追加 ---------------------------------------------------------↓↓↓
                            if (intTenpo != ModH1210KC_Main.gintTENPO)
                            {
                                // For another store, valid flag 9 is cleared before the update is
                                // built. The other flags are left as CheckChangedSyohn_H set them.
                                ModH1210KC_Main.gobjSyohn_h.mbln有効[9] = false;
                            }
                            // 2011/04/19 追加 ---------------------------------------------------------↑↑↑
                            ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                            ModH1210KC_Main.gobjSyohn_h.mudtSYOHN_H[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;
                            // 発注ﾏｽﾀｰ登録用SQL文編集
                            strSQL = "";
                            // Sub発注商品_変更_SQL builds the update into strSQL, which was emptied
                            // first.
                            ModH1210KC_Main.gobjSyohn_h.Sub発注商品_変更_SQL(ref strSQL);
                            // 発注ﾏｽﾀｰの変更
                            Fnc発注商品マスター処理 = ModH1210KC_Main.gobjSyohn_h.FncSQL_write_Exec_No(strSQL);
                            break;
                        }

                    // Delete uses the same key setup as case 1 but writes nothing afterwards.
                    case 削除:
                        {
                            // 発注ﾏｽﾀｰ編集
                            ModH1210KC_Main.gobjSyohn_h.mintKaisya = ModH1210KC_Main.gintIni会社;
                            ModH1210KC_Main.gobjSyohn_h.mintTenpo = intTenpo;
                            ModH1210KC_Main.gobjSyohn_h.mlngCd = ModH1210KC_Main.glngJAN;
                            strSQL = "";
                            ModH1210KC_Main.gobjSyohn_h.Sub発注商品_削除_SQL_1(ref strSQL);
                            Fnc発注商品マスター処理 = ModH1210KC_Main.gobjSyohn_h.FncSQL_write_Exec_No(strSQL);
                            break;
                        }
                }
            }
            return Fnc発注商品マスター処理;
        }

        /// <summary>
        /// --------------------------------------------------
        /// 機能　　 ： 売価制御表単位の処理
        /// 返り値　 ： True:正常終了 False:異常終了
        /// 引き数　 ： ByVal lngMain　最大Ｚ番コード
        /// ： ByVal SyohnNm    　商品名
        /// </summary>
        /// <param name="lngMain"></param>
        /// <param name="SyohnNm"></param>
        /// <returns></returns>
        private bool FncSyritu処理(long lngMain, string SyohnNm)
        {
            // Defaults to 0 and becomes 1 only when mint処理区分 equals 削除. It is passed unchanged to
            // every FncSYritu_Insert_Sub call.
            int intType = default;
            // 処理区分
            bool blnKakeData = false;
            // 掛率コードデータあり

            // 売価制御を使用しない場合何もしない
            if (ModH1210KC_Main.gintTab売価制御 != 1)
            {
                // Unless gintTab売価制御 is 1, nothing is deleted or written and the call counts as
                // success.
                return true;
            }
            var objSyritu = ModH1210KC_Main.gobjSyritu;
            objSyritu.mintKaisya = ModH1210KC_Main.gintIni会社;
            objSyritu.mlngMain = lngMain;
            // All rows for this company and main code are deleted before the grid is read, so a
            // missing or empty grid leaves no rows at all for lngMain.
            if (objSyritu.FncSYritu_Delete_Main() == false)
            {
                return false;
            }

            // グリッドデータから情報を取得する
            var targetTable = Mrs売価.DataSource as List<SYRITU>;

            // 行がない場合はなにもせず終了
            if (targetTable == null)
            {
                // The as cast also gives null when DataSource holds something other than
                // List<SYRITU>, and that is treated as no rows.
                return true;
            }
            if (targetTable.Count == 0)
            {
                return true;
            }

            // 処理区分の決定
            if (mint処理区分 == 削除)
            {
                intType = 1;
            }

            #region 子掛率の登録
            // ========================================
            // 子掛率の登録

            foreach (var targetData in targetTable)
            {
                // The shared object is cleared for each grid row, so values do not carry over
                // between rows.
                ModH1210KC_Main.gobjSyritu.sub商品掛率_Clear_All();

                ModH1210KC_Main.gobjSyritu.mintKaisya = ModH1210KC_Main.gintIni会社;
                ModH1210KC_Main.gobjSyritu.mlngMain = lngMain;
                ModH1210KC_Main.gobjSyritu.mlngSub = targetData.BkKubn;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mstrNM = targetData.KubnName;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mdecRITU = targetData.Ritu;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mdecUKIN = targetData.Ukin;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mdecUKINS = targetData.Ukins;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;
                // 売価と原価がOならとばす
                if ((decimal.Compare(targetData.Ritu, 0M) == 0) && (decimal.Compare(targetData.Ukin, 0M) == 0) && (decimal.Compare(targetData.Ukins, 0M) == 0))
                {
                    // A row is skipped only when all three values are zero. A row with rate 0 and
                    // cost 0 but selling price 100 is still written.
                    continue;
                }
                // DBへの格納中にエラーが出たら処理中止
                if (ModH1210KC_Main.gobjSyritu.FncSYritu_Insert_Sub(intType) == false)
                {
                    // Stops at the first failed insert. Child rows already written stay in place,
                    // and no parent row is written.
                    return false;
                }
                // Marks that at least one child row was stored, which gates the parent row below.
                blnKakeData = true;
            }
            #endregion

            #region 親掛率の登録

            // The parent row with sub code zero is written only when at least one child row was
            // stored; a failure there returns false.
            if (blnKakeData == true)
            {
                // After clearing, the parent row gets only its name, terminal and program ID. No
                // rate or prices are set for it.
                ModH1210KC_Main.gobjSyritu.sub商品掛率_Clear_All();

                ModH1210KC_Main.gobjSyritu.mintKaisya = ModH1210KC_Main.gintIni会社;
                ModH1210KC_Main.gobjSyritu.mlngMain = lngMain;
                ModH1210KC_Main.gobjSyritu.mlngSub = 0L;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mstrNM = SyohnNm;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mintTNMTNO = ModH1210KC_Main.gintIni端末;
                ModH1210KC_Main.gobjSyritu.mudtSYRITU[0].mstrPGMID = ModH1210KC_Main.gstrPGMID;

                // Runs only after all child rows succeeded.
                if (ModH1210KC_Main.gobjSyritu.FncSYritu_Insert_Sub(intType) == false)
                {
                    return false;
                }
            }
            #endregion

            // Reached when the price control feature is on and every insert attempted succeeded.
            return true;
        }

        /// <summary>
        /// 確定時の変更判断を行う
        /// </summary>
        /// <param name="intTENPO">店舗ｺｰﾄﾞ</param>
        /// <returns>True:変更あり</returns>
        private bool CheckChangedSyohn_H(int intTENPO)
        {
            // Returns true as soon as any compared text box differs from the stored value,
            // formatted the same way the screen shows it.
            bool CheckChangedSyohn_H = false;
            // A separate object with a one-element array and the shared connection is used for the
            // read, so the data held by gobjSyohn_h stays untouched by it.
            var objSyohn_h = new clsSYOHN_H.mclsSYOHN_H();
            objSyohn_h.mudtSYOHN_H = new clsSYOHN_H.mclsSYOHN_H.Data[1];
            objSyohn_h.mcnnMate = ModH1210KC_Main.gobjCommDB.mcnnMate;
            objSyohn_h.mobjcommDB = ModH1210KC_Main.gobjCommDB;
            objSyohn_h.mudtSYOHN_H[0].mintKAISYA = ModH1210KC_Main.gintIni会社;
            objSyohn_h.mudtSYOHN_H[0].mintTENPO = intTENPO;
            objSyohn_h.mudtSYOHN_H[0].mlngCD = Conversions.ToLong(txt商品.Text);
            // fnc発注商品_get reads the stored row for company, store and the product code from txt商品
            // into element [0].
            objSyohn_h.fnc発注商品_get();
            // 店舗が現在の店舗以外の場合
            if (intTENPO != ModH1210KC_Main.gintTENPO)
            {
                // These flags are set on the shared gobjSyohn_h, not on the local object. For
                // another store only flags 6 and 8 are true, and only order lot and stop date are
                // compared.
                ModH1210KC_Main.gobjSyohn_h.mbln有効[4] = false;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[5] = false;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[6] = true;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[7] = false;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[8] = true;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[9] = false;
                // The comparison is binary (false means not text mode). A lot of 1234.5 formats as
                // "1,234.50", so a box showing "1234.50" counts as a change.
                if (Operators.CompareString(txt発注単位数.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mdblHALOT, "###,##0.00"), false) != 0)
                    CheckChangedSyohn_H = true;
                // The format places slashes after the fourth and sixth digits of an 8-digit value,
                // and zero shows as "0000/00/00".
                if (Operators.CompareString(txt発注停止日.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mintHATDATE, "0000/00/00"), false) != 0)
                    CheckChangedSyohn_H = true;
            }
            else
            {
                // For the current store all six flags are true and all six fields are compared.
                ModH1210KC_Main.gobjSyohn_h.mbln有効[4] = true;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[5] = true;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[6] = true;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[7] = true;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[8] = true;
                ModH1210KC_Main.gobjSyohn_h.mbln有効[9] = true;
                if (Operators.CompareString(txt発注区分.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mintHKUBN, "0"), false) != 0)
                    CheckChangedSyohn_H = true;
                if (Operators.CompareString(txt発注点.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mintHATEN, "###,##0"), false) != 0)
                    CheckChangedSyohn_H = true;
                if (Operators.CompareString(txt発注単位数.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mdblHALOT, "###,##0.00"), false) != 0)
                    CheckChangedSyohn_H = true;
                if (Operators.CompareString(txt適正在庫.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mdblTZAIKO, "###,##0.00"), false) != 0)
                    CheckChangedSyohn_H = true;
                if (Operators.CompareString(txt発注停止日.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mintHATDATE, "0000/00/00"), false) != 0)
                    CheckChangedSyohn_H = true;
                if (Operators.CompareString(txt前回発注日.Text, Strings.Format(objSyohn_h.mudtSYOHN_H[0].mintZHADATE, "0000/00/00"), false) != 0)
                    CheckChangedSyohn_H = true;
            }

            // False only when every compared box matches its formatted stored value.
            return CheckChangedSyohn_H;

        }

        /// <summary>
        /// 品番処理の実行モードを判定し、それぞれの  
        /// 処理を行う。
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        private bool Fnc実行処理_品番()
        {
            // When gintHinbanSyori is neither 1 nor 2, nothing is written and true is returned.
            bool Fnc実行処理_品番 = default;
            Fnc実行処理_品番 = true;
            switch (ModH1210KC_Main.gintHinbanSyori)
            {
                case 1:
                    {
                        Fnc実行処理_品番 = Fnc_品番_Insert();
                        break;
                    }

                case 2:
                    {
                        Fnc実行処理_品番 = Fnc_品番_Update();
                        break;
                    }
            }

            return Fnc実行処理_品番;
        }

        /// <summary>
        /// 品番ﾏｽﾀの挿入を行う
        /// </summary>
        /// <returns>TRUE:処理正常，FALSE：処理異常</returns>
        /// <remarks></remarks>
        private bool Fnc_品番_Insert()
        {
            // The result is whatever FncSQL_write_Exec_No returns for the insert.
            bool Fnc_品番_Insert = default;
            string strSQL = "";
            Fnc_品番_Insert = true;
            var objhinban = ModH1210KC_Main.gobjHinban;
            // Clearing first means fields not set below go into the insert as cleared values.
            objhinban.sub品番_Clear_All();
            objhinban.mintKAISYA = ModH1210KC_Main.gintIni会社;
            objhinban.mintMAKER = (int)Math.Round(Conversion.Val(txtメーカー.Text));
            objhinban.mstrHINBAN = Strings.Trim(txt品番.Text);
            // S56.1.28 ADD START STEP2障害★
            objhinban.mintTNMTNO = ModH1210KC_Main.gintIni端末;
            // The terminal and program ID are set on the object itself, not on element [0].
            objhinban.mstrPGMID = ModH1210KC_Main.gstrPGMID;
            // S56.1.28 ADD END
            ModH1210KC_Main.gobjCommDB.mintSYSDATE = Conversions.ToInteger(Strings.Format(DateAndTime.Now, "yyyyMMdd"));
            // The formats give an 8-digit date and a 6-digit time, converted to integers; for
            // example 14:05:09 becomes 140509.
            ModH1210KC_Main.gobjCommDB.mintSYSDATE_Time = Conversions.ToInteger(Strings.Format(DateAndTime.Now, "HHmmss"));
            // The trimmed product name passes through Fncバイトカット with a limit of 30.
            objhinban.mudtHINBAN[0].mstrHINBAN_Nm = Fncバイトカット(Strings.Trim(txt商品名.Text), 30);
            // Conversions.ToInteger throws on text that is not numeric, such as an empty box,
            // unlike the Val used for the maker code above.
            objhinban.mudtHINBAN[0].mintKISETU = Conversions.ToInteger(txt季節番号.Text);
            objhinban.mudtHINBAN[0].mintKIKAKCD1 = Conversions.ToInteger(txt企画コード1.Text);
            objhinban.mudtHINBAN[0].mintKIKAKCD2 = Conversions.ToInteger(txt企画コード2.Text);
            objhinban.mudtHINBAN[0].mintKIKAKCD3 = Conversions.ToInteger(txt企画コード3.Text);
            objhinban.mudtHINBAN[0].mintKIKAKCD4 = Conversions.ToInteger(txt企画コード4.Text);
            objhinban.mudtHINBAN[0].mintKIKAKCD5 = Conversions.ToInteger(txt企画コード5.Text);
            objhinban.mudtHINBAN[0].mintKIKAKCD6 = Conversions.ToInteger(txt企画コード6.Text);
            objhinban.mudtHINBAN[0].mintHINKUBN1 = Conversions.ToInteger(txt品番区分1.Text);
            objhinban.mudtHINBAN[0].mintHINKUBN2 = Conversions.ToInteger(txt品番区分2.Text);
            // gintMultiTax decides which selling price box feeds the item number master, matching
            // the box choice used for the supplier slots.
            if (ModH1210KC_Main.gintMultiTax == 0)
            {
                objhinban.mudtHINBAN[0].mdecUKIN = Conversions.ToDecimal(txt税込売単価1_0.Text);
            }
            else
            {
                objhinban.mudtHINBAN[0].mdecUKIN = Conversions.ToDecimal(txt税込売価1_1.Text);
            }

            // Cost, press inspection amount and list price use Conversions.ToDecimal, so a blank
            // box throws instead of giving zero.
            objhinban.mudtHINBAN[0].mdecGENKA = Conversions.ToDecimal(txt原価.Text);
            objhinban.mudtHINBAN[0].mdecPRES = Conversions.ToDecimal(txtプレス検品金額.Text);
            // 委託区分
            objhinban.mudtHINBAN[0].mintITAK = Conversions.ToInteger(txt委託区分.Text);
            // カラー
            objhinban.mudtHINBAN[0].mstrCOLOR = txtカラー.Text;
            // 定価
            objhinban.mudtHINBAN[0].mdecTEIKA = Conversions.ToDecimal(txt定価.Text);
            objhinban.sub品番_Insert_SQL(ref strSQL);
            // Returns the outcome of the single insert statement.
            Fnc_品番_Insert = objhinban.FncSQL_write_Exec_No(strSQL);
            return Fnc_品番_Insert;
        }

        /// <summary>
        /// 品番ﾏｽﾀｰの更新操作を行う
        /// </summary>
        /// <returns>TRUE:正常、FALSE:エラー</returns>
        /// <remarks></remarks>
        private bool Fnc_品番_Update()
        {
            // The result is whatever FncSQL_write_Exec_No returns for the update.
            bool Fnc_品番_Update = default;
            int v;
            string strSQL = "";
            Fnc_品番_Update = true;
            var objhinban = ModH1210KC_Main.gobjHinban;
            objhinban.mintKAISYA = ModH1210KC_Main.gintIni会社;
            objhinban.mintMAKER = (int)Math.Round(Conversion.Val(txtメーカー.Text));
            objhinban.mstrHINBAN = Strings.Trim(txt品番.Text);
            // S56.1.28 ADD START STEP2障害★
            objhinban.mintTNMTNO = ModH1210KC_Main.gintIni端末;
            objhinban.mstrPGMID = ModH1210KC_Main.gstrPGMID;
            // S56.1.28 ADD END
            ModH1210KC_Main.gobjCommDB.mintSYSDATE = Conversions.ToInteger(Strings.Format(DateAndTime.Now, "yyyyMMdd"));
            // The same system date and time stamping as the insert.
            ModH1210KC_Main.gobjCommDB.mintSYSDATE_Time = Conversions.ToInteger(Strings.Format(DateAndTime.Now, "HHmmss"));
            // フラグ初期化
            for (v = 0; v <= 80; v++)
                objhinban.mbln有効[v] = false;
            // 変更指定フラグを立てる
            objhinban.mbln有効[4] = true;
            // Flags 0 through 80 were cleared and only flag 4 is set, and the name is the only
            // field filled in element [0]. Unlike the insert, there is no sub品番_Clear_All call
            // before this.
            objhinban.mudtHINBAN[0].mstrHINBAN_Nm = Fncバイトカット(Strings.Trim(txt商品名.Text), 30);
            objhinban.sub品番_UpDate_SQL(ref strSQL);
            // Returns the outcome of the update statement built by sub品番_UpDate_SQL.
            Fnc_品番_Update = objhinban.FncSQL_write_Exec_No(strSQL);
            return Fnc_品番_Update;
        }
    }
}
