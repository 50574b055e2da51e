-- Reference data of Data\neoPost.FDB (embedded Firebird), with the columns the program reads: legal dong and tax
-- offices (address search), reductions (GamView), use and structure indexes and the location index (house building
-- value), and the public notice dates. A small set of rows written for this program, not a published data set.
-- Built by the build (Data.props): isql-fb -q -i neoPost.sql, run in the Data folder beside the exe.
SET NAMES UTF8;
CREATE DATABASE 'neoPost.FDB' USER 'SYSDBA' PASSWORD 'masterkey' DEFAULT CHARACTER SET UTF8;

CREATE TABLE TAX_CODE (CD VARCHAR(10), NM VARCHAR(50), ONLINE VARCHAR(1));
CREATE TABLE DONG (ID INTEGER, HNG VARCHAR(10), SI VARCHAR(20), GU VARCHAR(20) DEFAULT '' NOT NULL, DONG VARCHAR(20),
  GA VARCHAR(20) DEFAULT '' NOT NULL, TAX VARCHAR(10));
CREATE TABLE SIGADATE (GU VARCHAR(10), TERM VARCHAR(1), GOSIDATE VARCHAR(8));
CREATE TABLE GAM2 (UID INTEGER, VYEAR VARCHAR(4), SEQ INTEGER, VNO VARCHAR(10), NM VARCHAR(100), JISU DOUBLE PRECISION,
  JO VARCHAR(50), JOSUB VARCHAR(50), NONG VARCHAR(10), MINYN VARCHAR(10), GUBUN VARCHAR(20), DOC VARCHAR(1000));
CREATE TABLE YONGDO3 (CD VARCHAR(10), NM VARCHAR(100), BIGNM VARCHAR(50), MIDNM VARCHAR(50), GU VARCHAR(10),
  VNO INTEGER, JISU DOUBLE PRECISION, VYEAR VARCHAR(4), DOC VARCHAR(1000));
CREATE TABLE GUJO2 (CD VARCHAR(10), NM VARCHAR(100), GU INTEGER, JISU DOUBLE PRECISION, VYEAR VARCHAR(4), DOC VARCHAR(1000));
CREATE TABLE WICHI2 (VYEAR VARCHAR(4), CHOGWA DOUBLE PRECISION, EEHA DOUBLE PRECISION, JISU DOUBLE PRECISION);

INSERT INTO TAX_CODE VALUES ('11110', '서울특별시 종로구', 'Y');
INSERT INTO TAX_CODE VALUES ('11680', '서울특별시 강남구', 'Y');
INSERT INTO TAX_CODE VALUES ('26350', '부산광역시 해운대구', 'Y');
INSERT INTO TAX_CODE VALUES ('41111', '경기도 수원시 장안구', 'Y');
INSERT INTO TAX_CODE VALUES ('41830', '경기도 양평군', 'N');
INSERT INTO TAX_CODE VALUES ('36110', '세종특별자치시', 'Y');

INSERT INTO DONG VALUES (1, '1111010100', '서울특별시', '종로구', '청운동', '', '11110');
INSERT INTO DONG VALUES (2, '1111011500', '서울특별시', '종로구', '효자동', '', '11110');
INSERT INTO DONG VALUES (3, '1168010100', '서울특별시', '강남구', '역삼동', '', '11680');
INSERT INTO DONG VALUES (4, '1168010600', '서울특별시', '강남구', '대치동', '', '11680');
INSERT INTO DONG VALUES (5, '2635010500', '부산광역시', '해운대구', '우동', '', '26350');
INSERT INTO DONG VALUES (6, '4111113100', '경기도', '수원시 장안구', '파장동', '', '41111');
INSERT INTO DONG VALUES (7, '4183025021', '경기도', '양평군', '양평읍', '양근리', '41830');
INSERT INTO DONG VALUES (8, '3611025021', '세종특별자치시', '', '조치원읍', '원리', '36110');
INSERT INTO DONG VALUES (9, '3611011000', '세종특별자치시', '', '보람동', '', '36110');

INSERT INTO SIGADATE VALUES ('TOJI', 'R', '20230531');
INSERT INTO SIGADATE VALUES ('TOJI', 'R', '20240531');
INSERT INTO SIGADATE VALUES ('TOJI', 'R', '20250530');
INSERT INTO SIGADATE VALUES ('HOUSE', 'R', '20230428');
INSERT INTO SIGADATE VALUES ('HOUSE', 'R', '20240430');
INSERT INTO SIGADATE VALUES ('HOUSE', 'R', '20250430');

INSERT INTO GAM2 VALUES (1, '2024', 1, '1_1', '자경농민의 농지 취득', 50, '제6조제1항', '제3조', '비과세', '', '농어업',
  '농업을 주업으로 하는 사람이 직접 경작할 목적으로 취득하는 농지');
INSERT INTO GAM2 VALUES (2, '2024', 2, '3_1', '어업인의 어선 취득', 50, '제9조제1항', '', '비과세', '', '농어업',
  '어업을 주업으로 하는 사람이 취득하는 소형 어선');
INSERT INTO GAM2 VALUES (3, '2024', 3, '6_1', '귀농인의 농지 취득', 50, '제6조제4항', '제3조의2', '비과세', '', '농어업',
  '귀농일부터 3년 이내에 직접 경작할 목적으로 취득하는 농지');
INSERT INTO GAM2 VALUES (4, '2024', 4, '21_1', '생애최초 주택 구입', 100, '제36조의3제1항', '제17조의3', '비과세', '', '주택',
  '처음 주택을 구입하는 사람이 취득하는 주택 (200만원 한도)');
INSERT INTO GAM2 VALUES (5, '2024', 5, '48_1', '창업중소기업의 사업용 재산', 75, '제58조의3제1항', '', '과세', '', '기업',
  '창업일부터 4년 이내에 취득하는 사업용 재산');
INSERT INTO GAM2 VALUES (6, '2024', 6, '57_2', '출산·양육 주택 취득', 100, '제36조의5제1항', '', '비과세', '', '주택',
  '자녀를 출산한 부모가 출산일부터 5년 이내에 취득하는 주택');
INSERT INTO GAM2 VALUES (7, '2024', 7, '61_1', '공장의 지방 이전', 100, '제79조제1항', '제41조', '과세', '적용', '기업',
  '과밀억제권역의 공장을 이전하여 취득하는 공장용 부동산');
INSERT INTO GAM2 SELECT UID + 100, '2025', SEQ, VNO, NM, JISU, JO, JOSUB, NONG, MINYN, GUBUN, DOC FROM GAM2 WHERE VYEAR = '2024';

INSERT INTO YONGDO3 VALUES ('01', '단독주택', '주거용', '주택', '1', 1, 1.00, '2023', '단독주택, 다중주택, 다가구주택');
INSERT INTO YONGDO3 VALUES ('02', '아파트', '주거용', '공동주택', '1', 2, 1.05, '2023', '5층 이상의 공동주택');
INSERT INTO YONGDO3 VALUES ('03', '연립주택', '주거용', '공동주택', '1', 3, 0.95, '2023', '4층 이하, 바닥면적 합계 660㎡ 초과');
INSERT INTO YONGDO3 VALUES ('04', '다세대주택', '주거용', '공동주택', '1', 4, 0.90, '2023', '4층 이하, 바닥면적 합계 660㎡ 이하');
INSERT INTO YONGDO3 VALUES ('05', '주차장', '부속용', '부속건물', '2', 5, 0.60, '2023', '주택에 딸린 주차장');
INSERT INTO YONGDO3 VALUES ('06', '창고', '부속용', '부속건물', '2', 6, 0.55, '2023', '주택에 딸린 창고');
INSERT INTO YONGDO3 SELECT CD, NM, BIGNM, MIDNM, GU, VNO, JISU, '2024', DOC FROM YONGDO3 WHERE VYEAR = '2023';
INSERT INTO YONGDO3 SELECT CD, NM, BIGNM, MIDNM, GU, VNO, JISU, '2025', DOC FROM YONGDO3 WHERE VYEAR = '2023';

INSERT INTO GUJO2 VALUES ('1', '철근콘크리트조', 1, 1.00, '2023', '철근콘크리트조, 철골철근콘크리트조');
INSERT INTO GUJO2 VALUES ('2', '벽돌조', 2, 0.90, '2023', '벽돌조, 석조');
INSERT INTO GUJO2 VALUES ('3', '통나무조', 3, 0.85, '2023', '통나무조');
INSERT INTO GUJO2 VALUES ('4', '목조', 4, 0.80, '2023', '목조, 경량철골조');
INSERT INTO GUJO2 VALUES ('5', '블록조', 5, 0.60, '2023', '블록조, 샌드위치패널조, 연와조');
INSERT INTO GUJO2 SELECT CD, NM, GU, JISU, '2024', DOC FROM GUJO2 WHERE VYEAR = '2023';
INSERT INTO GUJO2 SELECT CD, NM, GU, JISU, '2025', DOC FROM GUJO2 WHERE VYEAR = '2023';

INSERT INTO WICHI2 VALUES ('2023', 0, 100000, 0.80);
INSERT INTO WICHI2 VALUES ('2023', 100000, 500000, 0.90);
INSERT INTO WICHI2 VALUES ('2023', 500000, 1000000, 1.00);
INSERT INTO WICHI2 VALUES ('2023', 1000000, 5000000, 1.10);
INSERT INTO WICHI2 VALUES ('2023', 5000000, 999999999999, 1.20);
INSERT INTO WICHI2 SELECT '2024', CHOGWA, EEHA, JISU FROM WICHI2 WHERE VYEAR = '2023';
INSERT INTO WICHI2 SELECT '2025', CHOGWA, EEHA, JISU FROM WICHI2 WHERE VYEAR = '2023';
COMMIT;

-- Building uses of BuildingInfo (YongdoView): codes beginning with 1 are housing, 0 shared parts counted in neither.
CREATE TABLE YONGDO (CD VARCHAR(10), NM VARCHAR(100), BIGNM VARCHAR(50), DOC VARCHAR(1000));
INSERT INTO YONGDO VALUES ('001', '주차장', '공용', '건축물 안의 주차장, 공용 주차시설');
INSERT INTO YONGDO VALUES ('002', '기계실·전기실', '공용', '공용 설비가 들어서는 부분');
INSERT INTO YONGDO VALUES ('101', '단독주택', '주거용', '단독주택, 다중주택');
INSERT INTO YONGDO VALUES ('102', '다가구주택', '주거용', '주택으로 쓰는 층수 3개 층 이하, 19세대 이하');
INSERT INTO YONGDO VALUES ('103', '아파트', '주거용', '주택으로 쓰는 층수 5개 층 이상');
INSERT INTO YONGDO VALUES ('104', '연립주택', '주거용', '4개 층 이하, 바닥면적 합계 660㎡ 초과');
INSERT INTO YONGDO VALUES ('105', '다세대주택', '주거용', '4개 층 이하, 바닥면적 합계 660㎡ 이하');
INSERT INTO YONGDO VALUES ('201', '제1종근린생활시설', '근린생활시설', '소매점, 휴게음식점, 의원, 목욕장');
INSERT INTO YONGDO VALUES ('202', '제2종근린생활시설', '근린생활시설', '일반음식점, 사무소, 학원, 제조업소');
INSERT INTO YONGDO VALUES ('203', '판매시설', '상업용', '도매시장, 소매시장, 상점');
INSERT INTO YONGDO VALUES ('204', '업무시설', '업무용', '공공업무시설, 일반업무시설(사무실, 오피스텔)');
INSERT INTO YONGDO VALUES ('205', '숙박시설', '상업용', '일반숙박시설, 관광숙박시설');
INSERT INTO YONGDO VALUES ('206', '위락시설', '상업용', '유흥주점, 무도장, 카지노영업소 (고급오락장)');
INSERT INTO YONGDO VALUES ('207', '공장', '산업용', '물품의 제조·가공·수리에 쓰는 건축물');
INSERT INTO YONGDO VALUES ('208', '창고시설', '산업용', '창고, 하역장, 물류터미널');
INSERT INTO YONGDO VALUES ('209', '교육연구시설', '공공용', '학교, 교육원, 연구소');
INSERT INTO YONGDO VALUES ('210', '종교시설', '공공용', '교회, 성당, 사찰');
COMMIT;
