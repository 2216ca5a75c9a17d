/// <summary>
/// Contract for anything that hands out an IItemStore on request.
/// </summary>
internal interface IItemStoreProvider
{
    IItemStore GetStore();
}
