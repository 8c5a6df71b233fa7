/*
 * Exercises the table classes one at a time against the test database. Each test builds an object
 * through Db.Master with the shared commDB and fills its mudt data or key fields. A Sub…_SQL
 * method then writes a statement into a ref string, FncSQL_write_Exec_No runs it, and Db.Scalar
 * reads the result back. Tax_RoundsEachWay uses mclsTAXMF arithmetic alone, with no database.
 */
using clsEOSCD;
using clsHINBAN;
using clsSETMF;
using clsSIIRE;
using clsSNAME;
using clsSYOHN_H;
using clsSYRITU;
using clsTAXMF;
using Xunit;

namespace H1210KC.Tests
{
    public class LibTests
    {
        readonly cls共通処理.mclsCommDB commDB;

        /// <summary>
        /// xUnit builds a new instance for each test, so Db.Reset runs before every test and each
        /// one gets its own commDB.
        /// </summary>
        public LibTests()
        {
            Db.Reset();
            commDB = Db.CommDB();
        }

        /// <summary>
        /// sql is a table name, optionally followed by a clause; count(*) comes back as a 64-bit
        /// value, which is why it is cast to long.
        /// </summary>
        static long Count(string sql) => (long)Db.Scalar("SELECT count(*) FROM " + sql);

        [Fact]
        public void OrderRow_InsertUpdateOfFlaggedColumnsAndDelete()
        {
            var obj = Db.Master<mclsSYOHN_H>(commDB);
            string sql = "";
            // The insert writes both HATEN and HALOT; the dates set here are read back after the
            // update to show that the update left them alone.
            obj.mudtSYOHN_H[0] = new mclsSYOHN_H.Data { mintKAISYA = 1, mintTENPO = 1, mlngCD = 49, mintHKUBN = 1, mintHATEN = 5, mdblHALOT = 12, mdblTZAIKO = 30, mintHATDATE = 20261201, mintZHADATE = 20261101, mstrPGMID = "H1210KC" };
            obj.Sub発注商品_新規_SQL(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));

            obj.mudtSYOHN_H[0].mintHATEN = 9;
            obj.mudtSYOHN_H[0].mdblHALOT = 24;
            // Only flagged columns go into the update: with flag 5 off and flag 6 on, HATEN stays
            // 5 while HALOT becomes 24, as the next assertion reads.
            obj.mbln有効[5] = false;
            obj.mbln有効[6] = true;
            obj.Sub発注商品_変更_SQL(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));
            Assert.Equal("5,24.00", Db.Scalar("SELECT HATEN || ',' || HALOT FROM SYOHN_H"));

            // A second object reads the row by its three keys, so the check comes from the
            // database rather than from obj's buffer.
            var reader = Db.Master<mclsSYOHN_H>(commDB);
            reader.mudtSYOHN_H[0] = new mclsSYOHN_H.Data { mintKAISYA = 1, mintTENPO = 1, mlngCD = 49 };
            Assert.True(reader.fnc発注商品_get());
            Assert.Equal(20261201, reader.mudtSYOHN_H[0].mintHATDATE);

            // The delete statement takes its keys from these fields, not from mudtSYOHN_H.
            obj.mintKaisya = 1; obj.mintTenpo = 1; obj.mlngCd = 49;
            obj.Sub発注商品_削除_SQL_1(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));
            // Once no row matches the keys, fnc発注商品_get returns false.
            Assert.False(reader.fnc発注商品_get());
        }

        [Fact]
        public void SetComponents_InsertAndDeleteAllOfOneStore()
        {
            var obj = Db.Master<mclsSETMF>(commDB);
            string sql = "";
            foreach (int tenpo in new[] { 1, 2 })
            {
                // The buffer is cleared before each store, so the second insert starts empty.
                obj.subセット物_Clear_All();
                obj.mudtSETMF[0] = new mclsSETMF.Data { mintKAISYA = 1, mintTENPO = tenpo, mlngCD = 49, mintGYO = 1, mlngJAN = 11, mdecKOSU = 2 };
                obj.Subセット物_新規_SQL(ref sql);
                Assert.True(obj.FncSQL_write_Exec_No(sql));
            }
            obj.mintKaisya = 1; obj.mintTenpo = 1; obj.mlngCd = 49;
            // Deleting every row for company 1, store 1 and code 49 must leave the store 2 row, so
            // Db.Scalar sees a single TENPO of 2.
            obj.Subセット物_削除_SQL_ALL(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));
            Assert.Equal(2, (int)Db.Scalar("SELECT TENPO FROM SETMF"));
        }

        [Fact]
        public void SupplierCodes_DeleteByOwnKeyAndByProduct()
        {
            var obj = Db.Master<mclsEOSCD>(commDB);
            string sql = "";
            foreach (int siire in new[] { 1, 2 })
            {
                obj.sub仕入単品_Clear_All();
                obj.mudtEOSCD[0] = new mclsEOSCD.Data { mintKAISYA = 1, mintTENPO = 1, mintSIIRE = siire, mlngEOSCD = 100 + siire, mlngJAN = 49 };
                obj.Sub仕入単品_新規_SQL(ref sql);
                Assert.True(obj.FncSQL_write_Exec_No(sql));
            }
            // This delete uses the key still in mudtEOSCD[0], which is supplier 2 from the last
            // loop pass. Only EOSCD 102 goes and 101 remains.
            obj.Sub仕入単品_削除_SQL(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));
            Assert.Equal(101L, (long)Db.Scalar("SELECT EOSCD FROM EOSCDMF"));

            obj.mintKaisya = 1; obj.mintTenpo = 1; obj.mlngJAN = 49;
            // The product delete keys on company, store and JAN 49, so it removes the remaining
            // row whatever its supplier.
            obj.Sub仕入単品_削除_商品_SQL(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));
            Assert.Equal(0, Count("EOSCDMF"));
        }

        [Fact]
        public void Rates_InsertKeepsQuoteAndDeleteFlag_DeleteMainRemovesAll()
        {
            var obj = Db.Master<mclsSYRITU>(commDB);
            obj.mintKaisya = 1; obj.mlngMain = 49;
            foreach (long sub in new[] { 0L, 1L })
            {
                obj.sub商品掛率_Clear_All();
                obj.mlngSub = sub;
                // The apostrophe checks that the name goes into SQL without breaking the
                // statement.
                obj.mudtSYRITU[0].mstrNM = "O'Neil";
                // Both rows, SUB 0 and SUB 1, are written with argument 1; the SUB = 1 row reads
                // back with DELFLG 1.
                Assert.True(obj.FncSYritu_Insert_Sub(1));
            }
            Assert.Equal("O'Neil,1", Db.Scalar("SELECT NM || ',' || DELFLG FROM SYRITU WHERE SUB = 1"));
            // Deleting by company 1 and main code 49 removes both SUB rows.
            Assert.True(obj.FncSYritu_Delete_Main());
            Assert.Equal(0, Count("SYRITU"));
        }

        [Fact]
        public void Hinban_InsertThenUpdateWritesOnlyTheName()
        {
            var obj = Db.Master<mclsHINBAN>(commDB);
            string sql = "";
            obj.mintKAISYA = 1; obj.mintMAKER = 1; obj.mstrHINBAN = "A-1";
            // No row exists yet for maker 1 and part A-1, so the get returns false before the
            // insert.
            Assert.False(obj.fnc品番_get());
            obj.mudtHINBAN[0].mstrHINBAN_Nm = "旧名";
            obj.mudtHINBAN[0].mintKISETU = 1;
            obj.sub品番_Insert_SQL(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));
            Assert.True(obj.fnc品番_get());

            // After the clear, only the name is set and only flag 4 is on. KISETU still reads 1
            // afterwards, so the update wrote the flagged name column alone.
            obj.sub品番_Clear_All();
            obj.mudtHINBAN[0].mstrHINBAN_Nm = "新名";
            obj.mbln有効[4] = true;
            obj.sub品番_UpDate_SQL(ref sql);
            Assert.True(obj.FncSQL_write_Exec_No(sql));
            Assert.Equal("新名,1", Db.Scalar("SELECT HINBAN_NM || ',' || KISETU FROM HINBAN"));
        }

        [Fact]
        public void FailingStatement_ReturnsFalse()
        {
            // When the database rejects a statement, FncSQL_write_Exec_No returns false instead of
            // letting an exception reach the test.
            Assert.False(Db.Master<mclsSETMF>(commDB).FncSQL_write_Exec_No("INSERT INTO NOSUCHTABLE VALUES (1)"));
        }

        [Theory]
        [InlineData(0, 1081, 925)]
        [InlineData(1, 1081, 926)]
        [InlineData(2, 1082, 926)]
        public void Tax_RoundsEachWay(int type, int included, int excluded)
        {
            // At 8 percent, 1001 × 1.08 = 1081.08 and 1000 ÷ 1.08 ≈ 925.93. The expected values
            // show type 0 dropping the fraction (1081, 925), type 1 rounding to nearest (1081,
            // 926) and type 2 rounding up (1082, 926).
            var tax = new mclsTAXMF { mintTAX = 8, mintInType = type, mdecTAXInData = 1001 };
            tax.subTAXOut();
            Assert.Equal(included, tax.mdecTAXOutData);
            tax.mdecTAXInData = 1000;
            tax.subTAXIn();
            Assert.Equal(excluded, tax.mdecTAXOutData);
        }

        [Fact]
        public void LookUps_KnownAndUnknownCode()
        {
            Assert.Equal("東京食品", Db.Master<mclsSIIRE>(commDB).Fnc仕入先名_get(1, 1));
            // An unknown supplier code gives an empty string, not null or an exception.
            Assert.Equal("", Db.Master<mclsSIIRE>(commDB).Fnc仕入先名_get(1, 99));
            Assert.Equal("夏", Db.Master<mclsSNAME>(commDB).Fnc名称_get(1, "季節", 2));
            string nm = "";
            decimal ritu = 0;
            // Only the connection field is set here. Fnc税分類_get fills nm and ritu through ref, and
            // it returns false for the unknown class 9.
            var tax = new mclsTAXMF { mobjcommDB = commDB };
            Assert.True(tax.Fnc税分類_get(1, 2, ref nm, ref ritu));
            Assert.Equal(8m, ritu);
            Assert.False(tax.Fnc税分類_get(1, 9, ref nm, ref ritu));
        }
    }
}
