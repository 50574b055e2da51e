/*
 * Builds an acquisition-tax rate lookup table in memory and hands it out through List, which fills
 * it the first time it finds no rows. Each row holds category codes and names, the parts of a rate
 * (base, multiplier, add, minus), a RATE derived from them, side-tax amounts with their rates, and
 * two log strings. ListCreate creates the columns through ColumnCreate only if none exist. It then
 * adds every row as a pair of calls: fn_SetData appends and labels a row, and fn_SetRate fills in
 * that row's numbers. The instance fields AddRate and JiRate are read while rows are built, so
 * changing them only has an effect before the first List call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelraNia.ComData;

namespace MelraNia.Common
{
    /// <summary>
    /// Each instance has its own table, so every new JuTaxRateList builds its own rows on its first
    /// List call.
    /// </summary>
    class JuTaxRateList
    {
        /// <summary>
        /// Starts with no columns and no rows; ColumnCreate adds the columns and ListCreate adds
        /// the rows. Because the field is public, a caller that empties Rows makes the next List
        /// call rebuild the rows, while the existing columns are kept.
        /// </summary>
        public neoDataTable TaxRateTable = new neoDataTable();
        /// <summary>
        /// Copied from TaxCalUnit.AddRate when the instance is created, so later changes to that
        /// static value do not reach this object. ListCreate multiplies it into ADD_RATE,
        /// MINUS_RATE, TAX_JI and TAX_GAMNONG. For example, if it were 2, a row passing AddRate * 4
        /// would get ADD_RATE 8 and RATE 4 × 1 + 8 − 0 = 12.
        /// </summary>
        public double AddRate = TaxCalUnit.AddRate;
        /// <summary>
        /// Every fn_SetRate call in ListCreate passes this value unchanged as RATE_JI, so each row
        /// gets 20 unless the field is changed before the table is first built.
        /// </summary>
        public double JiRate = 20.0;

        /// <summary>
        /// Returns the table and builds it on first use. Only the row count is checked, so once any
        /// row exists the table is returned as it is.
        /// </summary>
        public neoDataTable List()
        {
            // Zero rows means the table is not built yet. Without this guard, each call would
            // append the full row set again and duplicate every code.
            if (TaxRateTable.Rows.Count <= 0) { ListCreate(); }
            return TaxRateTable; 
        }

        /// <summary>
        /// Appends the whole rate set in a fixed order, grouped by DATA1_CODE 001 to 004 and,
        /// within each group, by DATA2_CODE. No two rows share a DATA5_CODE, but those codes are
        /// not in row order: 083 to 103 sit between 027 and 029. The method does not check for
        /// existing rows, so calling it directly on a built table appends a second copy.
        /// </summary>
        public void ListCreate() 
        {
            // Columns are added only when the table has none, so rebuilding after the rows were
            // cleared does not add the same column names a second time.
            if(TaxRateTable.Columns.Count <= 0) {ColumnCreate();}
            // DATA3 is passed empty in every call here. DATA5_CODE and DATA5_NAME name the rate
            // case, and DATA6 holds the holder label, which is empty in the later groups.
            fn_SetData("001", "유상승계", "001", "매매", "", "001", "표준세율", "개인");
            // Standard rows for individuals pass BASE_RATE 13, MUL_RATE 1 and no add or minus, so
            // RATE = Round(13 × 1 + 0 − 0, 2) = 13, and TAX_JI is a fixed 1.5 not derived from
            // AddRate. Their RLOG holds a {0:n0} composite-format placeholder, so it needs one
            // argument before display; no other RLOG in this method has a placeholder.
            fn_SetRate(13, 1, 0, 0, 1.5, JiRate, 2, 10, 0, 20, "유상승계 - 매매 - 개인 - 표준세율", "(({0:n0} × 2/3억원 - 3) × 1%, 지방세법 제11조① 8.나)");

            fn_SetData("001", "유상승계", "001", "매매", "", "003", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 2주택");
            // Surcharge rows keep BASE_RATE 4 and MUL_RATE 1 and put the extra amount in ADD_RATE:
            // AddRate * 2 here and AddRate * 4 in the rows that follow. If AddRate were 2, RATE
            // would be 8 and 12; TAX_JI is 4 − AddRate either way.
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 매매 - 개인 - 조정대상지역 2주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "001", "매매", "", "005", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 3주택");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 매매 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "001", "매매", "", "007", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 매매 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "001", "매매", "", "009", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 3주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 매매 - 개인 - 조정대상지역외 3주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "001", "매매", "", "011", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 매매 - 개인 - 조정대상지역외 4주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "001", "매매", "", "013", "중과세율(지방세법 제13조의2①)", "법인");
            // The corporate row in each DATA2 group takes the larger AddRate * 4 surcharge, like
            // the three-or-more cases.
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 매매 - 법인", "(표준세율 4% + 8%, 지방세법 제13조의2① 1.)");


            // The 002, 021, 022, 023 and 003 groups repeat the 001 pattern: the same seven holder
            // cases with the same numbers. Only the DATA2 and DATA5 codes and the log text differ.
            fn_SetData("001", "유상승계", "002", "교환", "", "015", "표준세율", "개인");
            fn_SetRate(13, 1, 0, 0, 1.5, JiRate, 2, 10, 0, 20, "유상승계 - 교환 - 개인 - 표준세율", "(({0:n0} × 2/3억원 - 3) × 1%, 지방세법 제11조① 8.나)");

            fn_SetData("001", "유상승계", "002", "교환", "", "017", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 2주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 교환 - 개인 - 조정대상지역 2주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "002", "교환", "", "019", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 3주택");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 교환 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "002", "교환", "", "021", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 교환 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "002", "교환", "", "023", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 3주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 교환 - 개인 - 조정대상지역외 3주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "002", "교환", "", "025", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 교환 - 개인 - 조정대상지역외 4주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "002", "교환", "", "027", "중과세율(지방세법 제13조의2①)", "법인");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 교환 - 법인", "(표준세율 4% + 8%, 지방세법 제13조의2① 1.)");


            fn_SetData("001", "유상승계", "021", "분양", "", "083", "표준세율", "개인");
            fn_SetRate(13, 1, 0, 0, 1.5, JiRate, 2, 10, 0, 20, "유상승계 - 분양 - 개인 - 표준세율", "(({0:n0} × 2/3억원 - 3) × 1%, 지방세법 제11조① 8.나)");

            fn_SetData("001", "유상승계", "021", "분양", "", "084", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 2주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 분양 - 개인 - 조정대상지역 2주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "021", "분양", "", "085", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 3주택");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 분양 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "021", "분양", "", "086", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 분양 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "021", "분양", "", "087", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 3주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 분양 - 개인 - 조정대상지역외 3주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "021", "분양", "", "088", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 분양 - 개인 - 조정대상지역외 4주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "021", "분양", "", "089", "중과세율(지방세법 제13조의2①)", "법인");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 분양 - 법인", "(표준세율 4% + 8%, 지방세법 제13조의2① 1.)");


            fn_SetData("001", "유상승계", "022", "경매", "", "090", "표준세율", "개인");
            fn_SetRate(13, 1, 0, 0, 1.5, JiRate, 2, 10, 0, 20, "유상승계 - 경매 - 개인 - 표준세율", "(({0:n0} × 2/3억원 - 3) × 1%, 지방세법 제11조① 8.나)");

            fn_SetData("001", "유상승계", "022", "경매", "", "091", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 2주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 경매 - 개인 - 조정대상지역 2주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "022", "경매", "", "092", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 3주택");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 경매 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "022", "경매", "", "093", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 경매 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "022", "경매", "", "094", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 3주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 경매 - 개인 - 조정대상지역외 3주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "022", "경매", "", "095", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 경매 - 개인 - 조정대상지역외 4주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "022", "경매", "", "096", "중과세율(지방세법 제13조의2①)", "법인");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 경매 - 법인", "(표준세율 4% + 8%, 지방세법 제13조의2① 1.)");


            fn_SetData("001", "유상승계", "023", "공매", "", "097", "표준세율", "개인");
            fn_SetRate(13, 1, 0, 0, 1.5, JiRate, 2, 10, 0, 20, "유상승계 - 공매 - 개인 - 표준세율", "(({0:n0} × 2/3억원 - 3) × 1%, 지방세법 제11조① 8.나)");

            fn_SetData("001", "유상승계", "023", "공매", "", "098", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 2주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 공매 - 개인 - 조정대상지역 2주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "023", "공매", "", "099", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 3주택");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 공매 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "023", "공매", "", "100", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 공매 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "023", "공매", "", "101", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 3주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 공매 - 개인 - 조정대상지역외 3주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "023", "공매", "", "102", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 공매 - 개인 - 조정대상지역외 4주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "023", "공매", "", "103", "중과세율(지방세법 제13조의2①)", "법인");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 공매 - 법인", "(표준세율 4% + 8%, 지방세법 제13조의2① 1.)");


            fn_SetData("001", "유상승계", "003", "기타", "", "029", "표준세율", "개인");
            fn_SetRate(13, 1, 0, 0, 1.5, JiRate, 2, 10, 0, 20, "유상승계 - 기타 - 개인 - 표준세율", "(({0:n0} × 2/3억원 - 3) × 1%, 지방세법 제11조① 8.나)");

            fn_SetData("001", "유상승계", "003", "기타", "", "031", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 2주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 기타 - 개인 - 조정대상지역 2주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "003", "기타", "", "033", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 3주택");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 기타 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "003", "기타", "", "035", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 기타 - 개인 - 조정대상지역 3주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "003", "기타", "", "037", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 3주택");
            fn_SetRate(4, 1, AddRate * 2, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 기타 - 개인 - 조정대상지역외 3주택 중과", "(표준세율 4% + 4%, 지방세법 제13조의2① 2.)");

            fn_SetData("001", "유상승계", "003", "기타", "", "039", "중과세율(지방세법 제13조의2①)", "개인 조정대상지역외 4주택 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 기타 - 개인 - 조정대상지역외 4주택 이상 중과", "(표준세율 4% + 8%, 지방세법 제13조의2① 3.)");

            fn_SetData("001", "유상승계", "003", "기타", "", "041", "중과세율(지방세법 제13조의2①)", "법인");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "유상승계 - 기타 - 법인", "(표준세율 4% + 8%, 지방세법 제13조의2① 1.)");


            fn_SetData("002", "무상승계", "004", "상속", "", "043", "표준세율", "");
            // The 002 rows leave DATA6 empty and use BASE_RATE 2.8 or 3.5 for their standard case.
            // TAX_JI is the base minus AddRate.
            fn_SetRate(2.8, 1, 0, 0, 2.8 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 상속 - 표준세율", "(지방세법 제11조① 7.나)");

            fn_SetData("002", "무상승계", "004", "상속", "", "044", "1가구 1주택(지방세법 제15조①)", "");
            // Relief rows put AddRate in MINUS_RATE, so RATE = Round(2.8 × 1 + 0 − AddRate, 2),
            // which is 0.8 if AddRate were 2. This row also passes −1 for TAX_NONG and TAX_GAMNONG
            // with zero rates, and fn_SetRate stores those values as given.
            fn_SetRate(2.8, 1, 0, AddRate * 1, 2.8 - AddRate, JiRate, -1, 0, -1, 0, "무상승계 - 상속 - 특례세율 - 1가구 1주택", "(표준세율 2.8% - 2%, 지방세법 제15조① 2.가)");

            fn_SetData("002", "무상승계", "004", "상속", "", "068", "대도시 내 법인 중과(지방세법 제13조②)", "");
            // Metropolitan rows use MUL_RATE 3 and subtract AddRate * 2, giving Round(2.8 × 3 + 0
            // − 2 × AddRate, 2), which is 4.4 if AddRate were 2. CLOG has 대도시 중과 but RLOG cites
            // 제13조② rather than 제15조①, so fn_SetRate takes the rounded branch.
            fn_SetRate(2.8, 3, 0, AddRate * 2, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "무상승계 - 상속 - 대도시 중과", "((표준세율 2.8% × 3) - 4%, 지방세법 제13조②)");

            fn_SetData("002", "무상승계", "005", "증여", "", "045", "표준세율", "");
            fn_SetRate(3.5, 1, 0, 0, 3.5 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 증여 - 표준세율", "(지방세법 제11조① 2.)");

            fn_SetData("002", "무상승계", "005", "증여", "", "046", "중과세율(지방세법 제13조의2②)", "조정대상지역 시표 3억 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 증여 - 다주택자 중과", "(표준세율 4% + 8%, 지방세법 제13조의2②)");

            fn_SetData("002", "무상승계", "005", "증여", "", "069", "대도시 내 법인 중과(지방세법 제13조②)", "");
            fn_SetRate(3.5, 3, 0, AddRate * 2, (3.5 - AddRate) * 3, JiRate, 2, 10, 0, 20, "무상승계 - 증여 - 대도시 중과", "((표준세율 3.5% × 3) - 4%, 지방세법 제13조②)");

            fn_SetData("002", "무상승계", "006", "부담부증여", "", "048", "표준세율", "");
            fn_SetRate(3.5, 1, 0, 0, 3.5 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 증여 - 표준세율", "(지방세법 제11조① 2.)");

            fn_SetData("002", "무상승계", "006", "부담부증여", "", "070", "중과세율(지방세법 제13조의2②)", "조정대상지역 시표 3억 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 증여 - 다주택자 중과", "(표준세율 4% + 8%, 지방세법 제13조의2②)");

            fn_SetData("002", "무상승계", "006", "부담부증여", "", "071", "대도시 내 법인 중과(지방세법 제13조②)", "");
            fn_SetRate(3.5, 3, 0, AddRate * 2, (3.5 - AddRate) * 3, JiRate, 2, 10, 0, 20, "무상승계 - 증여 - 대도시 중과", "((표준세율 3.5% × 3) - 4%, 지방세법 제13조②)");

            fn_SetData("002", "무상승계", "007", "비영리사업자", "", "049", "표준세율", "");
            fn_SetRate(2.8, 1, 0, 0, 2.8 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 비영리사업자 - 표준세율", "(지방세법 제11조① 2.)");

            fn_SetData("002", "무상승계", "007", "비영리사업자", "", "062", "중과세율(지방세법 제13조의2②)", "조정대상지역 시표 3억 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 비영리사업자 - 다주택자 중과", "(표준세율 4% + 8%, 지방세법 제13조의2②)");

            fn_SetData("002", "무상승계", "007", "비영리사업자", "", "072", "대도시 내 법인 중과(지방세법 제13조②)", "");
            fn_SetRate(2.8, 3, 0, AddRate * 2, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "무상승계 - 비영리사업자 - 대도시 중과", "((표준세율 2.8% × 3) - 4%, 지방세법 제13조②)");

            fn_SetData("002", "무상승계", "009", "재산분할(이혼)", "", "051", "특례세율", "");
            // Unlike the −1 relief rows, this one passes TAX_NONG 0 with RATE_NONG 10 and
            // TAX_GAMNONG AddRate with RATE_GAMNONG 20. RLOG cites 제15조① but CLOG lacks 대도시 중과, so
            // RATE = Round(3.5 − AddRate, 2).
            fn_SetRate(3.5, 1, 0, AddRate * 1, 3.5 - AddRate, JiRate, 0, 10, AddRate * 1, 20, "무상승계 - 재산분할 - 특례세율", "(표준세율 3.5% - 2%, 지방세법 제15조① 6.)");

            fn_SetData("002", "무상승계", "009", "재산분할(이혼)", "", "076", "대도시 내 법인 설립·전입, 공장 신·증설(지방세법 제13조②)", "");
            // Both tests in fn_SetRate match here, with 제15조① in RLOG and 대도시 중과 in CLOG, so RATE
            // uses the unrounded (base + add − minus) × mul. MUL_RATE is passed as 1, so the
            // stored RATE is 3.5 − AddRate, for example 1.5 if AddRate were 2. The 건축물 이전, 환매 and
            // 적격합병 대도시 중과 rows below take the same branch. All side-tax values here are zero.
            fn_SetRate(3.5, 1, 0, AddRate * 1, 3.5 - AddRate, JiRate, 0, 0, 0, 0, "무상승계 - 재산분할 - 대도시 중과", "((표준세율 3.5% - 2%) × 3, 지방세법 제15조①)");

            fn_SetData("002", "무상승계", "010", "건축물 이전", "", "052", "특례세율", "");
            fn_SetRate(3.5, 1, 0, AddRate * 1, 3.5 - AddRate, JiRate, 0, 10, AddRate * 1, 20, "무상승계 - 건축물 이전 - 특례세율", "(표준세율 3.5% - 2%, 지방세법 제15조① 5.)");

            fn_SetData("002", "무상승계", "010", "건축물 이전", "", "077", "대도시 내 법인 설립·전입, 공장 신·증설(지방세법 제13조②)", "");
            fn_SetRate(3.5, 1, 0, AddRate * 1, 3.5 - AddRate, JiRate, 0, 0, 0, 0, "무상승계 - 건축물 이전 - 대도시 중과", "((표준세율 3.5% - 2%) × 3, 지방세법 제15조①)");

            fn_SetData("002", "무상승계", "011", "환매", "", "053", "특례세율", "");
            fn_SetRate(3.5, 1, 0, AddRate * 1, 3.5 - AddRate, JiRate, -1, 0, -1, 0, "무상승계 - 환매 - 특례세율", "(표준세율 3.5% - 2%, 지방세법 제15조① 1.)");

            fn_SetData("002", "무상승계", "011", "환매", "", "073", "중과세율(지방세법 제13조의2②)", "조정대상지역 시표 3억 이상");
            // Takes its surcharge in ADD_RATE like the earlier surcharge rows, but passes −1 for
            // both TAX_NONG and TAX_GAMNONG.
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, -1, 0, -1, 0, "무상승계 - 환매 - 다주택자 중과", "(표준세율 4% + 8%, 지방세법 제13조의2②)");

            fn_SetData("002", "무상승계", "011", "환매", "", "078", "대도시 내 법인 설립·전입, 공장 신·증설(지방세법 제13조②)", "");
            fn_SetRate(3.5, 1, 0, AddRate * 1, 3.5 - AddRate, JiRate, -1, 0, -1, 0, "무상승계 - 환매 - 대도시 중과", "((표준세율 3.5% - 2%) × 3, 지방세법 제15조①)");

            fn_SetData("002", "무상승계", "012", "기타", "", "054", "표준세율", "");
            fn_SetRate(3.5, 1, 0, 0, 3.5 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 기타 - 표준세율", "(지방세법 제11조① 2.)");

            fn_SetData("002", "무상승계", "012", "기타", "", "064", "중과세율(지방세법 제13조의2②)", "조정대상지역 시표 3억 이상");
            fn_SetRate(4, 1, AddRate * 4, 0, 4 - AddRate, JiRate, 2, 10, 0, 20, "무상승계 - 기타 - 다주택자 중과", "(표준세율 4% + 8%, 지방세법 제13조의2②)");

            fn_SetData("002", "무상승계", "012", "기타", "", "074", "대도시 내 법인 중과(지방세법 제13조②)", "");
            fn_SetRate(3.5, 3, 0, AddRate * 2, (3.5 - AddRate) * 3, JiRate, 2, 10, 0, 20, "무상승계 - 기타 - 대도시 중과", "((표준세율 3.5% × 3) - 4%, 지방세법 제13조②)");


            fn_SetData("003", "원시취득", "013", "신축", "", "055", "표준세율", "");
            // Each 003 subgroup pairs a standard 2.8 row with a metropolitan row and a combined
            // row.
            fn_SetRate(2.8, 1, 0, 0, 2.8 - AddRate, JiRate, 2, 10, 0, 20, "원시취득 - 신축 - 표준세율", "(지방세법 제11조① 3.)");

            fn_SetData("003", "원시취득", "013", "신축", "", "065", "대도시 내 법인 중과(지방세법 제13조②)", "");
            fn_SetRate(2.8, 3, 0, AddRate * 2, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "원시취득 - 신축 - 대도시 중과", "((표준세율 2.8% × 3) - 4%, 지방세법 제13조②)");

            fn_SetData("003", "원시취득", "013", "신축", "", "079", "고급주택+대도시 내 법인 중과(지방세법 제13조②,⑤ 동시적용)", "");
            // Combined rows keep MUL_RATE 3 but move AddRate * 2 from MINUS_RATE to ADD_RATE, so
            // RATE = Round(8.4 + 2 × AddRate, 2), which is 12.4 if AddRate were 2. TAX_JI stays
            // (2.8 − AddRate) × 3, as in the metropolitan row.
            fn_SetRate(2.8, 3, AddRate * 2, 0, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "원시취득 - 신축 - 대도시·고급주택 동시 중과", "((표준세율 2.8% × 3) + 4%, 지방세법 제13조⑦)");

            fn_SetData("003", "원시취득", "014", "증축", "", "056", "표준세율", "");
            fn_SetRate(2.8, 1, 0, 0, 2.8 - AddRate, JiRate, 2, 10, 0, 20, "원시취득 - 증축 - 표준세율", "(지방세법 제11조① 3.)");

            fn_SetData("003", "원시취득", "014", "증축", "", "066", "대도시 내 법인 중과(지방세법 제13조②)", "");
            fn_SetRate(2.8, 3, 0, AddRate * 2, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "원시취득 - 증축 - 대도시 중과", "((표준세율 2.8%×3)-4%, 지방세법 제13조②)");

            fn_SetData("003", "원시취득", "014", "증축", "", "080", "고급주택+대도시 내 법인 중과(지방세법 제13조②,⑤ 동시적용)", "");
            fn_SetRate(2.8, 3, AddRate * 2, 0, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "원시취득 - 증축 - 대도시·고급주택 동시 중과", "((표준세율 2.8% × 3) + 4%, 지방세법 제13조⑦)");

            fn_SetData("003", "원시취득", "015", "기타", "", "057", "표준세율", "");
            fn_SetRate(2.8, 1, 0, 0, 2.8 - AddRate, JiRate, 2, 10, 0, 20, "원시취득 - 기타 - 표준세율", "(지방세법 제11조① 3.)");

            fn_SetData("003", "원시취득", "015", "기타", "", "067", "대도시 내 법인 중과(지방세법 제13조②)", "");
            fn_SetRate(2.8, 3, 0, AddRate * 2, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "원시취득 - 기타 - 대도시 중과", "((표준세율 2.8% × 3) - 4%, 지방세법 제13조②)");

            fn_SetData("003", "원시취득", "015", "기타", "", "081", "고급주택+대도시 내 법인 중과(지방세법 제13조②,⑤ 동시적용)", "");
            fn_SetRate(2.8, 3, AddRate * 2, 0, (2.8 - AddRate) * 3, JiRate, 2, 10, 0, 20, "원시취득 - 기타 - 대도시·고급주택 동시 중과", "((표준세율 2.8% × 3) + 4%, 지방세법 제13조⑦)");


            fn_SetData("004", "기타", "008", "적격합병", "", "050", "특례세율", "");
            // The 004 rows mix relief rows, which subtract AddRate and pass −1 side-tax amounts,
            // with flat rows that use BASE_RATE 2 and no adjustment.
            fn_SetRate(4, 1, 0, AddRate * 1, 4 - AddRate, JiRate, -1, 0, -1, 0, "무상승계 - 적격합병 - 특례세율", "(표준세율 4% - 2%, 지방세법 제15조① 3.)");

            fn_SetData("004", "기타", "008", "적격합병", "", "075", "대도시 내 법인 설립·전입, 공장 신·증설(지방세법 제13조②)", "");
            fn_SetRate(4, 1, 0, AddRate * 1, 4 - AddRate, JiRate, -1, 0, -1, 0, "무상승계 - 적격합병 - 대도시 중과", "((표준세율 4% - 2%) × 3, 지방세법 제15조①)");

            fn_SetData("004", "기타", "016", "공유·합유물", "", "058", "특례세율", "");
            // BASE_RATE 2.3 minus AddRate gives RATE 0.3 if AddRate were 2.
            fn_SetRate(2.3, 1, 0, AddRate * 1, 2.3 - AddRate, JiRate, -1, 0, -1, 0, "기타 - 공유·합유물 - 특례세율", "(표준세율 2.3% - 2%, 지방세법 제15조① 4.)");

            fn_SetData("004", "기타", "017", "지목변경", "", "059", "중과기준세율", "");
            // Flat rows give RATE = Round(2 × 1 + 0 − 0, 2) = 2, with TAX_JI 2 − AddRate.
            fn_SetRate(2, 1, 0, 0, 2 - AddRate, JiRate, 2, 10, 0, 20, "기타 - 지목변경 - 중과기준세율", "(중과기준세율 2%, 지방세법 제15조② 2.)");

            fn_SetData("004", "기타", "018", "개수", "", "060", "중과기준세율", "");
            fn_SetRate(2, 1, 0, 0, 2 - AddRate, JiRate, 2, 10, 0, 20, "기타 - 개수 - 중과기준세율", "(중과기준세율 2%, 지방세법 제15조② 1.)");

            fn_SetData("004", "기타", "020", "과점주주", "", "082", "중과기준세율", "");
            fn_SetRate(2, 1, 0, 0, 2 - AddRate, JiRate, 2, 10, 0, 20, "기타 - 과점주주 - 중과기준세율", "(중과기준세율 2%, 지방세법 제15조② 8.)");

            fn_SetData("004", "기타", "019", "기타", "", "061", "중과기준세율", "");
            fn_SetRate(2, 1, 0, 0, 2 - AddRate, JiRate, 2, 10, 0, 20, "기타 - 기타 - 중과기준세율", "(중과기준세율 2%, 지방세법 제15조② 8.)");
        }

        /// <summary>
        /// Appends a row and fills its ten text columns. The parameters map in order to DATA1_CODE
        /// through DATA3, then DATA5_CODE, DATA5_NAME and DATA6, skipping the DATA4 pair. It must
        /// run before the fn_SetRate call for the same row.
        /// </summary>
        public void fn_SetData(string sData1, string sData2, string sData3, string sData4, string sData5, string sData6, string sData7, string sData8) 
        {
            // Append comes first so that the SetStr calls below write to the new row instead of
            // the previous one.
            TaxRateTable.Append();
            TaxRateTable.SetStr("DATA1_CODE", sData1);
            TaxRateTable.SetStr("DATA1_NAME", sData2);
            TaxRateTable.SetStr("DATA2_CODE", sData3);
            TaxRateTable.SetStr("DATA2_NAME", sData4);
            TaxRateTable.SetStr("DATA3", sData5);
            // No parameter feeds the DATA4 pair; every row gets empty text there.
            TaxRateTable.SetStr("DATA4_CODE", "");
            TaxRateTable.SetStr("DATA4_NAME", "");
            TaxRateTable.SetStr("DATA5_CODE", sData6);
            TaxRateTable.SetStr("DATA5_NAME", sData7);
            TaxRateTable.SetStr("DATA6", sData8);	//항목이름2
        }

        /// <summary>
        /// Fills the numeric and log columns of the row that the preceding fn_SetData appended. It
        /// never appends, so calling it without fn_SetData first overwrites that earlier row. The
        /// four rate parts are stored as passed and combined into RATE. The side-tax pairs and logs
        /// are stored as given, except that TAX_JI is rounded.
        /// </summary>
        public void fn_SetRate(
            double dBASE_RATE, double dMUL_RATE,	//중과기준세율, 중과배율
            double dADD_RATE, double dMINUS_RATE,//중과가산세율, 특례차감세율
            double dTAX_JI, double dRATE_JI, //	지방교육세	세율(%)
            double dTAX_NONG, double dRATE_NONG,//	농어촌특별세	세율(%)
            double dTAX_GAMNONG, double dRATE_GAMNONG,//증가 세액(감면의 경우)	세율(%)
            string sCLOG, string sRLOG)//계산 LOG, 산출 LOG
        {
            TaxRateTable.SetNum("BASE_RATE", dBASE_RATE);
            TaxRateTable.SetNum("MUL_RATE", dMUL_RATE);
            TaxRateTable.SetNum("ADD_RATE", dADD_RATE);
            TaxRateTable.SetNum("MINUS_RATE", dMINUS_RATE);
            // A Util.Pos result of 0 or more counts as found. The unrounded formula is used only
            // when RLOG cites 제15조① and CLOG contains 대도시 중과. A relief row without that CLOG text,
            // or a metropolitan row citing another article, gets the rounded formula, so editing
            // either log string can change RATE.
            if (Util.Pos(sRLOG, "지방세법 제15조①", false) >= 0 && Util.Pos(sCLOG, "대도시 중과", false) >= 0)
            {//지방세법 제15조(세율의 특례) ① 제11조제1항·제2항, 제12조제1항부터 제4항까지 및 제12조의4(세율 적용의 특례)에 따라 취득세액이 산출되는 경우에는 같은 세율조항에 규정된 세율에 따라 산출한 세액에서 다음 각 호에서 정하는 세율에 따라 산출한 세액을 각각 뺀 금액을 그 세액으로 한다. 다만, 제13조제2항 단서에 해당하여 산출된 세액이 있는 경우에는 그 세액에서 대도시 안의 부동산 취득·보유의 시세에 미치는 영향을 고려하여 조례로 정하는 바에 따라 사치성 재산에 대한 취득세액의 100분의 10을 더한 금액을 그 세액으로 한다.
                // The multiplier is applied after add and minus, so it scales the relief too. Base
                // 3.5, add 0, minus 2 and mul 3 would give (3.5 − 2) × 3 = 4.5, whereas the other
                // branch gives 3.5 × 3 − 2 = 8.5. This result is not rounded.
                TaxRateTable.SetNum("RATE", (dBASE_RATE + dADD_RATE - dMINUS_RATE) * dMUL_RATE);
            }
            else
            {
                // Only the base is multiplied before add and minus are applied: base 2.8, mul 3,
                // add 0, minus 4 gives Round(8.4 − 4, 2) = 4.4. Rounding to two places keeps
                // binary floating-point residue out of the stored rate.
                TaxRateTable.SetNum("RATE", Util.Round(dBASE_RATE * dMUL_RATE + dADD_RATE - dMINUS_RATE, 2));
            }


            //지방교육세	세율
            TaxRateTable.SetNum("TAX_JI", Util.Round(dTAX_JI, 2));
            // TAX_JI is the only side-tax amount that is rounded; RATE_JI is stored exactly as
            // passed.
            TaxRateTable.SetNum("RATE_JI", dRATE_JI);

            //농어촌특별세	세율
            TaxRateTable.SetNum("TAX_NONG", dTAX_NONG);
            // Values such as −1 and 0 pass through unchanged, and no sign or range check is made.
            TaxRateTable.SetNum("RATE_NONG", dRATE_NONG);

            //증가 세액(감면의 경우)	세율
            TaxRateTable.SetNum("TAX_GAMNONG", dTAX_GAMNONG);
            // The AddRate value that some relief rows pass here is stored unrounded, unlike
            // TAX_JI.
            TaxRateTable.SetNum("RATE_GAMNONG", dRATE_GAMNONG);


            // Stored after RATE has been computed from them, so the saved text is the same text
            // that chose the formula.
            TaxRateTable.SetStr("CLOG", sCLOG);	//계산LOG
            TaxRateTable.SetStr("RLOG", sRLOG);	//산출LOG
        }

        /// <summary>
        /// Defines ten string columns for classification, eleven double columns for the rate parts,
        /// RATE and side taxes, and two string columns for the logs. The names must match the
        /// SetStr and SetNum keys in fn_SetData and fn_SetRate. It adds the columns without
        /// checking for existing ones and relies on the guard in ListCreate.
        /// </summary>
        public void ColumnCreate() 
        {
            TaxRateTable.Columns.Add("DATA1_CODE", typeof(string));
            TaxRateTable.Columns.Add("DATA1_NAME", typeof(string));

            TaxRateTable.Columns.Add("DATA2_CODE", typeof(string));
            TaxRateTable.Columns.Add("DATA2_NAME", typeof(string));

            TaxRateTable.Columns.Add("DATA3", typeof(string));

            TaxRateTable.Columns.Add("DATA4_CODE", typeof(string));
            TaxRateTable.Columns.Add("DATA4_NAME", typeof(string));
            TaxRateTable.Columns.Add("DATA5_CODE", typeof(string));
            TaxRateTable.Columns.Add("DATA5_NAME", typeof(string));
            TaxRateTable.Columns.Add("DATA6", typeof(string));

            TaxRateTable.Columns.Add("BASE_RATE", typeof(double));//중과기준세율
            TaxRateTable.Columns.Add("MUL_RATE", typeof(double));//중과배율
            TaxRateTable.Columns.Add("ADD_RATE", typeof(double));//중과가산세율
            TaxRateTable.Columns.Add("MINUS_RATE", typeof(double));//특례차감세율
            // Never passed in: fn_SetRate derives it from the four columns above, using one of two
            // formulas chosen by the log text.
            TaxRateTable.Columns.Add("RATE", typeof(double));//계산세율

            TaxRateTable.Columns.Add("TAX_JI", typeof(double));//	지방교육세	세율(%)
            TaxRateTable.Columns.Add("RATE_JI", typeof(double));

            TaxRateTable.Columns.Add("TAX_NONG", typeof(double));//	농어촌특별세	세율(%)
            TaxRateTable.Columns.Add("RATE_NONG", typeof(double));

            TaxRateTable.Columns.Add("TAX_GAMNONG", typeof(double));//증가 세액(감면의 경우)	세율(%)
            TaxRateTable.Columns.Add("RATE_GAMNONG", typeof(double));

            TaxRateTable.Columns.Add("CLOG", typeof(string));//계산LOG
            TaxRateTable.Columns.Add("RLOG", typeof(string));//산출LOG
        }
    }
}
