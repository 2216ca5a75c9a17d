/// <summary>
/// Contract for a store that reports readiness, returns an untyped value, and resets.
/// </summary>
internal interface IItemStore
{
    bool IsReady();
    object GetValue();
    void Reset();
}
