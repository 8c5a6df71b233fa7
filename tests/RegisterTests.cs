/*
 * Drives the whole form the way a user would. Fill types a complete product into the boxes and
 * grids, a function key picks the mode, and F10 registers it. The tests then read the tables with
 * Db.Scalar and count lines in log.txt. Each test gets its own form from Screen.Open, which also
 * resets the database, and Dispose closes that form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace H1210KC.Tests
{
    /// <summary>
    /// Registration as F10 runs it, over the two sample stores.
    /// </summary>
    public class RegisterTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run for each test instance, so every test starts on a fresh form and
        /// database.
        /// </summary>
        readonly FrmH1210KC frm = Screen.Open();
        readonly string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt");

        public void Dispose()
        {
            frm.Dispose();
        }

        static string Rows(string sql) => Convert.ToString(Db.Scalar(sql));

        /// <summary>
        /// Counting lines shows how many entries a registration appended; a missing file counts as
        /// zero.
        /// </summary>
        int LogLines() => File.Exists(log) ? File.ReadAllLines(log).Length : 0;

        string F10()
        {
            // Assert.Single fails the test if F10 shows no message box or more than one.
            return Assert.Single(Screen.Messages(() => frm.Key(Keys.F10)));
        }

        void Fill(string firstQuantity = "2")
        {
            // These boxes are set directly, so no focus events run for them. The maker and part
            // number below go through Input so that their LostFocus handlers run.
            var boxes = new Dictionary<string, string>
            {
                { "txt商品", "4900000000002" }, { "txt商品名", "O'Neilクッキー" }, { "txtセット物区分", "1" },
                { "txt仕入先1", "1" }, { "txt仕入単品CD1", "101" }, { "txt仕入先2", "2" }, { "txt仕入単品CD2", "202" },
                { "txt発注区分", "1" }, { "txt発注点", "5" }, { "txt発注単位数", "12.00" }, { "txt適正在庫", "30.00" },
                { "txt発注停止日", "2026/12/31" }, { "txt前回発注日", "2026/12/01" },
                { "txt季節番号", "1" }, { "txt品番区分1", "0" }, { "txt品番区分2", "0" }, { "txt税込売価1_1", "1,080" },
                { "txt原価", "700" }, { "txtプレス検品金額", "0" }, { "txt委託区分", "0" }, { "txt定価", "1,200" },
            };
            for (int i = 1; i <= 6; i++)
                boxes.Add("txt企画コード" + i, "0");
            foreach (var box in boxes)
                frm.Box(box.Key).Text = box.Value;
            frm.Input("txtメーカー", "1");
            frm.Input("txt品番", "A-1");
            // The first row's quantity is a parameter so that a test can make that row fail. The
            // third-column prices, 100 and 50, reappear as DKIN 108.00 and 54.00, which is each
            // price times 1.08.
            var set = (DataGridView)Screen.Get(frm, "Mrsセット物一覧");
            set.Rows.Add("11", firstQuantity, "100", "150", false);
            set.Rows.Add("12", "1", "50", "80", false);
            // The rate grid is bound to a List<SYRITU>, so editing its first item changes what
            // registration reads without touching any grid cell.
            var rate = ((List<SYRITU>)((DataGridView)Screen.Get(frm, "Mrs売価")).DataSource)[0];
            rate.Ritu = 90;
            rate.Ukins = 900;
            rate.Ukin = 972;
        }

        [Fact]
        public void New_WritesEveryTableForBothStores()
        {
            int lines = LogLines();
            Fill();
            Assert.Contains("新規登録しました", F10());
            // Both stores get SYOHN_H rows, but only store 1 carries the two dates; store 2 shows
            // 0 for each.
            Assert.Equal("1:5:12.00:20261231:20261201,2:5:12.00:0:0", Rows("SELECT string_agg(TENPO || ':' || HATEN || ':' || HALOT || ':' || HATDATE || ':' || ZHADATE, ',' ORDER BY TENPO) FROM SYOHN_H"));
            Assert.Equal("1:1:11:2.00:108.00,1:2:12:1.00:54.00,2:1:11:2.00:108.00,2:2:12:1.00:54.00", Rows("SELECT string_agg(TENPO || ':' || GYO || ':' || JAN || ':' || KOSU || ':' || DKIN, ',' ORDER BY TENPO, GYO) FROM SETMF"));
            Assert.Equal("1:1:101,1:2:202,2:1:101,2:2:202", Rows("SELECT string_agg(TENPO || ':' || SIIRE || ':' || EOSCD, ',' ORDER BY TENPO, SIIRE) FROM EOSCDMF"));
            Assert.Equal("0:O'Neilクッキー:0,1:一般:0", Rows("SELECT string_agg(SUB || ':' || NM || ':' || DELFLG, ',' ORDER BY SUB) FROM SYRITU"));
            // txt税込売価1_1 is typed as 1,080 and stored as 1080.00, so the thousands separator is
            // dropped.
            Assert.Equal("O'Neilクッキー:1080.00", Rows("SELECT HINBAN_NM || ':' || UKIN FROM HINBAN WHERE MAKER = 1 AND HINBAN = 'A-1'"));
            // A new registration appends two lines to the log.
            Assert.Equal(lines + 2, LogLines());
        }

        [Fact]
        public void Change_WritesAllowedOrderColumnsOnlyWhenChanged_AndKeepsTheScreensRows()
        {
            Fill();
            F10();
            // F2 switches to change mode. The part number is entered again afterwards so that its
            // LostFocus handler runs in that mode.
            frm.Key(Keys.F2);
            frm.Box("txt発注点").Text = "7";
            frm.Box("txt発注単位数").Text = "24.00";
            frm.Box("txt商品名").Text = "新名";
            frm.Input("txt品番", "A-1");
            Assert.Contains("変更登録しました", F10());
            // Store 1 takes the new order point 7 while store 2 keeps 5, yet the lot 24.00 and the
            // stop date 20261231 reach both stores.
            Assert.Equal("1:7:24.00:20261231,2:5:24.00:20261231", Rows("SELECT string_agg(TENPO || ':' || HATEN || ':' || HALOT || ':' || HATDATE, ',' ORDER BY TENPO) FROM SYOHN_H"));
            // Set and supplier rows stay at four each, so a change neither adds nor loses rows;
            // the HINBAN name follows the new product name.
            Assert.Equal("4,4,新名", Rows("SELECT (SELECT count(*) FROM SETMF) || ',' || (SELECT count(*) FROM EOSCDMF) || ',' || (SELECT HINBAN_NM FROM HINBAN)"));

            // After this start-up setting is changed, a second F10 runs. Only TNMTNO of both rows
            // is checked, not the message.
            ModH1210KC_Main.gintIni端末 = 5;
            F10();
            Assert.Equal("9,9", Rows("SELECT string_agg(TNMTNO::text, ',') FROM SYOHN_H"));
        }

        [Fact]
        public void Delete_RemovesTheStoreRowsAndFlagsTheRates()
        {
            Fill();
            F10();
            frm.Key(Keys.F3);
            Assert.Contains("削除登録しました", F10());
            // Order, set and supplier rows are gone. Every rate row has DELFLG 1 rather than being
            // deleted, and the HINBAN row stays.
            Assert.Equal("0,0,0,1,1", Rows("SELECT (SELECT count(*) FROM SYOHN_H) || ',' || (SELECT count(*) FROM SETMF) || ',' || (SELECT count(*) FROM EOSCDMF) || ',' || (SELECT min(DELFLG) FROM SYRITU) || ',' || (SELECT count(*) FROM HINBAN)"));
        }

        [Fact]
        public void RefusedInput_WritesNothingAndSaysWhy()
        {
            int lines = LogLines();
            Fill();
            // Each refusal shows its own reason: first the empty product code, then the
            // non-numeric order point.
            frm.Box("txt商品").Text = "";
            Assert.Contains("商品コード", F10());
            frm.Box("txt商品").Text = "4900000000002";
            frm.Box("txt発注点").Text = "五";
            Assert.Contains("数値に変換できない", F10());
            // Neither refusal wrote anything to the tables or to the log.
            Assert.Equal("0,0", Rows("SELECT (SELECT count(*) FROM SYOHN_H) || ',' || (SELECT count(*) FROM HINBAN)"));
            Assert.Equal(lines, LogLines());
        }

        [Fact]
        public void FailingComponent_FailsTheSetStepEvenWhenALaterOneSucceeds()
        {
            // An 11-digit quantity is expected to make the first component fail while the second
            // one writes.
            Fill("99999999999");
            Assert.Contains("店舗 1 のセットマスター", F10());
            // One SETMF row (the second component) and one SYOHN_H row remain. The failure is
            // still reported for store 1, earlier writes stay in place, and no store 2 order row
            // appears.
            Assert.Equal("1,1", Rows("SELECT (SELECT count(*) FROM SETMF) || ',' || (SELECT count(*) FROM SYOHN_H)"));
        }

        [Fact]
        public void FailingParentRate_FailsTheRateStep()
        {
            Fill();
            // A 61-character product name is expected to make the parent rate row, which takes
            // that name, fail to write.
            frm.Box("txt商品名").Text = new string('長', 61);
            Assert.Contains("商品掛率", F10());
        }
    }
}
