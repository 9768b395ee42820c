namespace torrelio
{
    /// <summary>
    /// 得意先検索（m_tok）
    /// </summary>
    public class BASV8020 : CodeSearchForm
    {
        public BASV8020()
            : base("BASV8020", "得意先検索", "tok_nm", "得意先名")
        {
        }
    }
}
