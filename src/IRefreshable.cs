/// <summary>
/// Contract for objects that can be told to refresh themselves.
/// </summary>
internal interface IRefreshable
{
    void Refresh();
}
