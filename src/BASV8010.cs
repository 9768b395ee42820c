namespace torrelio
{
    /// <summary>
    /// 商品検索（m_hin）
    /// </summary>
    public class BASV8010 : CodeSearchForm
    {
        public BASV8010()
            : base("BASV8010", "商品検索", "hin_nm", "品名")
        {
        }
    }
}
