-- 発注残照会のデータベース（PostgreSQL）
-- 日付は yyyyMMdd の文字列

-- 大文字・全角英数・ひらがなの違いを無視して比べるための正規化
CREATE FUNCTION fnc_translate_case(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT upper(translate($1, '！＂＃＄％＆＇（）＊＋，－．／０１２３４５６７８９：；＜＝＞？＠ＡＢＣＤＥＦＧＨＩＪＫＬＭＮＯＰＱＲＳＴＵＶＷＸＹＺ［＼］＾＿｀ａｂｃｄｅｆｇｈｉｊｋｌｍｎｏｐｑｒｓｔｕｖｗｘｙｚ｛｜｝～　ぁあぃいぅうぇえぉおかがきぎくぐけげこごさざしじすずせぜそぞただちぢっつづてでとどなにぬねのはばぱひびぴふぶぷへべぺほぼぽまみむめもゃやゅゆょよらりるれろゎわゐゑをんゔゕゖ', '!"#$%&''()*+,-./0123456789:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\]^_`abcdefghijklmnopqrstuvwxyz{|}~ ァアィイゥウェエォオカガキギクグケゲコゴサザシジスズセゼソゾタダチヂッツヅテデトドナニヌネノハバパヒビピフブプヘベペホボポマミムメモャヤュユョヨラリルレロヮワヰヱヲンヴヵヶ'))
$$;

-- 名称マスタ（区分 99:画面設定、16:帳票出力設定、92:プログラム・帳票、05/14:商品分類、11:進行状態、79:営業所）
CREATE TABLE m_code (
    kbn varchar(10) NOT NULL,
    code varchar(20) NOT NULL,
    name varchar(100) NOT NULL DEFAULT '',
    han_name varchar(100) NOT NULL DEFAULT '',
    parent_cd varchar(20) NOT NULL DEFAULT '',
    koumoku1 varchar(200) NOT NULL DEFAULT '',
    koumoku2 varchar(200) NOT NULL DEFAULT '',
    koumoku3 varchar(200) NOT NULL DEFAULT '',
    koumoku4 varchar(200) NOT NULL DEFAULT '',
    koumoku5 varchar(200) NOT NULL DEFAULT '',
    koumoku6 varchar(200) NOT NULL DEFAULT '',
    koumoku7 varchar(200) NOT NULL DEFAULT '',
    koumoku8 varchar(200) NOT NULL DEFAULT '',
    koumoku9 varchar(200) NOT NULL DEFAULT '',
    koumoku10 varchar(200) NOT NULL DEFAULT '',
    PRIMARY KEY (kbn, code)
);

-- メッセージマスタ（msg_kbn I:情報 W:警告 E:エラー Q:確認）
CREATE TABLE m_message (
    msg_id varchar(20) PRIMARY KEY,
    msg_kbn char(1) NOT NULL,
    msg_text varchar(200) NOT NULL
);

-- 担当者マスタ
CREATE TABLE m_tanto (
    tan_cd varchar(10) PRIMARY KEY,
    tan_nm varchar(40) NOT NULL,
    eig_cd varchar(3) NOT NULL
);

-- 権限（担当者がプログラムの制限付き権限を持つ）
CREATE TABLE m_auth (
    tan_cd varchar(10) NOT NULL,
    program_id varchar(20) NOT NULL,
    PRIMARY KEY (tan_cd, program_id)
);

-- 仕入先マスタ
CREATE TABLE m_sir (
    sir_cd varchar(10) PRIMARY KEY,
    sir_nm varchar(60) NOT NULL
);

-- 得意先マスタ
CREATE TABLE m_tok (
    tok_cd varchar(10) PRIMARY KEY,
    tok_nm varchar(60) NOT NULL
);

-- 商品マスタ
CREATE TABLE m_hin (
    hin_cd varchar(20) PRIMARY KEY,
    hin_nm varchar(100) NOT NULL,
    jan_cd varchar(13) NOT NULL DEFAULT '',
    dcat_cd varchar(3) NOT NULL DEFAULT '',
    cat_cd varchar(3) NOT NULL DEFAULT '',
    tani varchar(10) NOT NULL DEFAULT ''
);

-- 倉庫マスタ（scat_cd:倉庫分類）
CREATE TABLE m_soko (
    soko_cd varchar(5) PRIMARY KEY,
    soko_nm varchar(40) NOT NULL,
    scat_cd varchar(3) NOT NULL DEFAULT ''
);

-- 発注（ヘッダ）
CREATE TABLE t_hacyu_h (
    den_no varchar(10) PRIMARY KEY,
    syori_ymd varchar(8) NOT NULL,
    sir_cd varchar(10) NOT NULL REFERENCES m_sir,
    tok_cd varchar(10) NOT NULL DEFAULT '',
    c_tok_cd varchar(10) NOT NULL DEFAULT '',
    cyokuso_kbn char(1) NOT NULL DEFAULT '0',
    eig_cd varchar(3) NOT NULL DEFAULT '',
    tan_cd varchar(10) NOT NULL DEFAULT '',
    nyu_tan_cd varchar(10) NOT NULL DEFAULT '',
    eigyou_tan_cd varchar(10) NOT NULL DEFAULT '',
    syubetsu varchar(20) NOT NULL DEFAULT '',
    jucyu_no varchar(20) NOT NULL DEFAULT '',
    shiji_no varchar(20) NOT NULL DEFAULT '',
    tok_hacyu_no varchar(20) NOT NULL DEFAULT '',
    prc_sts varchar(3) NOT NULL DEFAULT '',
    zeinuki_gaku numeric(12) NOT NULL DEFAULT 0,
    kazei_gaku numeric(12) NOT NULL DEFAULT 0,
    zei_gaku numeric(12) NOT NULL DEFAULT 0,
    zeikomi_gaku numeric(12) NOT NULL DEFAULT 0,
    print_ymd varchar(8),
    print_tan_cd varchar(10)
);

-- 発注（明細）
CREATE TABLE t_hacyu_m (
    den_no varchar(10) NOT NULL REFERENCES t_hacyu_h,
    row_no integer NOT NULL,
    hin_cd varchar(20) NOT NULL DEFAULT '',
    hin_nm varchar(100) NOT NULL DEFAULT '',
    hacyu_su numeric(12, 2) NOT NULL,
    tanka numeric(12, 2) NOT NULL,
    kingaku numeric(12) NOT NULL,
    nonyu_ymd varchar(8) NOT NULL DEFAULT '',
    ans_nonyu_ymd varchar(8) NOT NULL DEFAULT '',
    soko_cd varchar(5) NOT NULL DEFAULT '',
    kanri_no varchar(20) NOT NULL DEFAULT '',
    hosoku3 varchar(40) NOT NULL DEFAULT '',
    biko1 varchar(100) NOT NULL DEFAULT '',
    biko2 varchar(100) NOT NULL DEFAULT '',
    meisai_biko varchar(100) NOT NULL DEFAULT '',
    PRIMARY KEY (den_no, row_no)
);

-- 仕入（発注明細の残数量 hacyu_zan = 発注数量 - 仕入数量の合計）
CREATE TABLE t_siire (
    siire_id serial PRIMARY KEY,
    syori_ymd varchar(8) NOT NULL,
    den_no varchar(10) NOT NULL,
    row_no integer NOT NULL,
    suryo numeric(12, 2) NOT NULL,
    tanka numeric(12, 2) NOT NULL,
    kingaku numeric(12) NOT NULL,
    tan_cd varchar(10) NOT NULL DEFAULT '',
    FOREIGN KEY (den_no, row_no) REFERENCES t_hacyu_m
);

-- 発注取込の作業データ（s_id ごと）
CREATE TABLE w_import_h (
    s_id varchar(20) PRIMARY KEY,
    sir_cd varchar(10) NOT NULL,
    syori_ymd varchar(8) NOT NULL,
    nyuka_yotei_ymd varchar(8) NOT NULL,
    zeinuki_gaku numeric(12) NOT NULL
);

CREATE TABLE w_import_m (
    s_id varchar(20) NOT NULL,
    row_no integer NOT NULL,
    hin_cd varchar(20) NOT NULL DEFAULT '',
    hin_nm varchar(100) NOT NULL DEFAULT '',
    hacyu_su numeric(12, 2) NOT NULL,
    tanka numeric(12, 2) NOT NULL,
    kingaku numeric(12) NOT NULL,
    PRIMARY KEY (s_id, row_no)
);

-- 仕入作成の作業データ（選んだ発注明細）
CREATE TABLE w_sel (
    s_id varchar(20) NOT NULL,
    den_no varchar(10) NOT NULL,
    row_no integer NOT NULL,
    PRIMARY KEY (s_id, den_no, row_no)
);

-- 一括売上作成の作業データ
CREATE TABLE w_uri (
    s_id varchar(20) NOT NULL,
    den_no varchar(10) NOT NULL,
    row_no integer NOT NULL,
    tok_cd varchar(10) NOT NULL,
    hin_cd varchar(20) NOT NULL,
    hin_nm varchar(100) NOT NULL,
    suryo numeric(12, 2) NOT NULL,
    tanka numeric(12, 2) NOT NULL,
    kingaku numeric(12) NOT NULL,
    PRIMARY KEY (s_id, den_no, row_no)
);

-- 売上（ヘッダ・明細）
CREATE TABLE t_uri_h (
    uri_no varchar(10) PRIMARY KEY,
    syori_ymd varchar(8) NOT NULL,
    tok_cd varchar(10) NOT NULL REFERENCES m_tok,
    tan_cd varchar(10) NOT NULL,
    zeinuki_gaku numeric(12) NOT NULL
);

CREATE TABLE t_uri_m (
    uri_no varchar(10) NOT NULL REFERENCES t_uri_h,
    row_no integer NOT NULL,
    hin_cd varchar(20) NOT NULL,
    hin_nm varchar(100) NOT NULL,
    suryo numeric(12, 2) NOT NULL,
    tanka numeric(12, 2) NOT NULL,
    kingaku numeric(12) NOT NULL,
    den_no varchar(10) NOT NULL,
    hacyu_row_no integer NOT NULL,
    PRIMARY KEY (uri_no, row_no)
);

-- 作業データのキー
CREATE SEQUENCE seq_s_id;
-- 発注番号・売上番号
CREATE SEQUENCE seq_den_no START 100100;
CREATE SEQUENCE seq_uri_no START 500000;
