namespace torrelio
{
    /// <summary>
    /// 発注照会
    /// </summary>
    public class BASV0220 : BaseForm
    {
    }
}
