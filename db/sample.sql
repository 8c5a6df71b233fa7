-- H1210KC 商品マスタメンテ: a few rows per master for a first try (company 1)
INSERT INTO TENPOMF VALUES (1, 1, '本店'), (1, 2, '駅前店');
INSERT INTO SIIREMF VALUES (1, 1, '東京食品'), (1, 2, '大阪物産'), (1, 3, '北海道乳業');
INSERT INTO MAKERMF VALUES (1, 1, '山田製菓'), (1, 2, '川村飲料');
INSERT INTO BUMONMF VALUES (1, 1, '食品'), (1, 2, '日用品');
INSERT INTO CLASSMF VALUES (1, 1, '菓子'), (1, 2, '飲料');
INSERT INTO TANTOMF VALUES (1, 1, '佐藤'), (1, 2, '鈴木');
INSERT INTO MIXMTMF VALUES (1, 1, '２個で３００円');
INSERT INTO TAXMF VALUES (1, 1, '標準税率', 10), (1, 2, '軽減税率', 8);
INSERT INTO SNAMEMF VALUES (1, '季節', 1, '春'), (1, '季節', 2, '夏'), (1, 'サイズ', 1, 'Ｓ'), (1, 'サイズ', 2, 'Ｍ'),
    (1, 'カラー', 1, '赤'), (1, 'カラー', 2, '青'), (1, '免税区分', 0, '課税'), (1, '免税区分', 1, '免税'),
    (1, '対象フラグ', 0, '対象外'), (1, '対象フラグ', 1, '対象'), (1, '税区分', 1, '外税'), (1, '税区分', 2, '内税'),
    (1, '売価区分', 1, '一般'), (1, '売価区分', 2, '会員');
INSERT INTO SSYOHNMF VALUES (1, 4900000000019, 4900000000002);
