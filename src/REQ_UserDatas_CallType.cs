/// <summary>
/// Action of a Protocol_UserDatas request.
/// </summary>
public enum REQ_UserDatas_CallType
{
    Update,
}
