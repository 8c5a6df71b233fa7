/*
 * Starts the product-master maintenance program. Main calls Fnc初期処理, which reads the App.config
 * settings into static fields, opens one Oracle connection and only then builds the common
 * objects; if it fails, Main shows an error and returns without creating the form. Every master
 * object comes from Fncオブジェクト, so all of them share gobjCommDB and its single connection. That is
 * why gobjCommDB must be created and opened before any of them. The company's store codes are
 * loaded into gudtTenpo, indexed from 1. The fields on the product being processed are not set
 * here.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Oracle.DataAccess.Client;

namespace H1210KC
{
    static class ModH1210KC_Main
    {
        /// <summary>
        /// One store of the company, of which only the store code is kept.
        /// </summary>
        public struct 店舗情報
        {
            public int intT_CD; // 店舗コード
        }

        /// <summary>
        /// Also used as the caption of the start-up error box.
        /// </summary>
        public const string gstrPGMID = "H1210KC";
        // App.configの設定
        public static int gintIni会社;
        public static int gintTENPO;
        public static int gintIni端末;
        public static long glngIni担当者;
        public static decimal gdecTax; // 消費税率（％）
        public static int gintHasuu; // 端数処理　0:切捨て　1:四捨五入　2:切上げ
        public static int gintMultiTax; // 0:単一税率　1:複数税率
        public static int gintTab売価制御; // 1:売価制御表を使用する
        // 会社の店舗
        public static int gintTenpo_Max;
        /// <summary>
        /// Slot 0 is left at its default and stores sit at 1..gintTenpo_Max, so the array has Max+1
        /// slots; for example, three stores give a length of 4 with codes in [1] to [3].
        /// </summary>
        public static 店舗情報[] gudtTenpo;
        // 処理中の商品
        public static long glngJAN;
        public static int gintSetKubn;
        public static int gintHinbanSyori; // 0:なし　1:品番登録　2:品番変更
        // 共通オブジェクト
        public static cls共通処理.mclsCommDB gobjCommDB;
        public static clsSYOHN_H.mclsSYOHN_H gobjSyohn_h;
        public static clsSETMF.mclsSETMF gobjSetmf;
        public static clsEOSCD.mclsEOSCD gobjEoscd;
        public static clsSYRITU.mclsSYRITU gobjSyritu;
        public static clsHINBAN.mclsHINBAN gobjHinban;
        public static clsTAXMF.mclsTAXMF gobjTax;
        public static clsSIIRE.mclsSIIRE gobjSiire;
        public static clsMAKER.mclsMAKER gobjMaker;
        public static clsBUMON.mclsBUMON gobjBumon;
        public static clsCLASS.mclsCLASS gobjClass;
        public static clsTANTO.mclsTANTO gobjTanto;
        public static clsMIXMT.mclsMIXMT gobjMixmt;
        public static clsSNAME.mclsSNAME gobjSname;
        public static clsSSYOHN.mclsSSYOHN gobjSsyohn;

        /// <summary>
        /// Windows Forms needs the UI thread to be single-threaded apartment for dialogs and the
        /// clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This is false only when building or opening the connection throws; a setting that
            // fails to convert throws from Conversions instead of returning false.
            if (Fnc初期処理() == false)
            {
                MessageBox.Show("データベースに接続できません。", gstrPGMID, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Application.Run(new FrmH1210KC());
        }

        /// <summary>
        /// 起動処理：設定を読み、接続し、店舗を読み、共通オブジェクトを作成する
        /// </summary>
        /// <returns>TRUE:正常　FALSE:接続できない</returns>
        public static bool Fnc初期処理()
        {
            var app = ConfigurationManager.AppSettings;
            gintIni会社 = Conversions.ToInteger(app["会社"]);
            gintTENPO = Conversions.ToInteger(app["店舗"]);
            gintIni端末 = Conversions.ToInteger(app["端末"]);
            glngIni担当者 = Conversions.ToLong(app["担当者"]);
            gdecTax = Conversions.ToDecimal(app["税率"]);
            gintHasuu = Conversions.ToInteger(app["端数処理"]);
            gintMultiTax = Conversions.ToInteger(app["複数税率"]);
            gintTab売価制御 = Conversions.ToInteger(app["売価制御"]);
            gobjCommDB = new cls共通処理.mclsCommDB();
            // Any exception here, such as a bad connection string or an unreachable server,
            // becomes false for Main; gobjCommDB.mcnnMate may already be assigned by then.
            try
            {
                gobjCommDB.mcnnMate = new OracleConnection(app["ConnectionString"]);
                gobjCommDB.mcnnMate.Open();
            }
            catch (Exception)
            {
                return false;
            }
            // These lines must stay after Open above, since each object takes gobjCommDB.mcnnMate
            // as it is at that moment.
            gobjSyohn_h = Fncオブジェクト<clsSYOHN_H.mclsSYOHN_H>();
            gobjSetmf = Fncオブジェクト<clsSETMF.mclsSETMF>();
            gobjEoscd = Fncオブジェクト<clsEOSCD.mclsEOSCD>();
            gobjSyritu = Fncオブジェクト<clsSYRITU.mclsSYRITU>();
            gobjHinban = Fncオブジェクト<clsHINBAN.mclsHINBAN>();
            gobjSiire = Fncオブジェクト<clsSIIRE.mclsSIIRE>();
            gobjMaker = Fncオブジェクト<clsMAKER.mclsMAKER>();
            gobjBumon = Fncオブジェクト<clsBUMON.mclsBUMON>();
            gobjClass = Fncオブジェクト<clsCLASS.mclsCLASS>();
            gobjTanto = Fncオブジェクト<clsTANTO.mclsTANTO>();
            gobjMixmt = Fncオブジェクト<clsMIXMT.mclsMIXMT>();
            gobjSname = Fncオブジェクト<clsSNAME.mclsSNAME>();
            gobjSsyohn = Fncオブジェクト<clsSSYOHN.mclsSSYOHN>();
            // Built directly rather than through Fncオブジェクト, so only mobjcommDB is set on it and
            // mcnnMate is not.
            gobjTax = new clsTAXMF.mclsTAXMF { mobjcommDB = gobjCommDB };
            // The store loader is used for this one call and not kept; each returned row holds the
            // store code in its first column.
            var lstTenpo = Fncオブジェクト<clsTENPO.mclsTENPO>().Fnc店舗_get(gintIni会社);
            gintTenpo_Max = lstTenpo.Count;
            gudtTenpo = new 店舗情報[gintTenpo_Max + 1];
            // p starts at 1 and reads row p-1, shifting the zero-based list into the one-based
            // array; with no stores the loop is skipped and only slot 0 exists.
            for (int p = 1; p <= gintTenpo_Max; p++)
                gudtTenpo[p].intT_CD = Convert.ToInt32(lstTenpo[p - 1][0]);
            return true;
        }

        /// <summary>
        /// gobjCommDB must already exist and be open when this runs, or the object is wired to a
        /// missing or closed connection.
        /// </summary>
        private static T Fncオブジェクト<T>() where T : cls共通処理.mclsMaster, new()
        {
            return new T { mcnnMate = gobjCommDB.mcnnMate, mobjcommDB = gobjCommDB };
        }
    }
}
