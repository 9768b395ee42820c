namespace torrelio
{
    /// <summary>
    /// 仕入先検索（m_sir）
    /// </summary>
    public class BASV8030 : CodeSearchForm
    {
        public BASV8030()
            : base("BASV8030", "仕入先検索", "sir_nm", "仕入先名")
        {
        }
    }
}
