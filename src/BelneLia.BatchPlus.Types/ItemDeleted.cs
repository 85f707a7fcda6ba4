namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Notification class of any item deleted. 
    /// This item can be useful for situations where a cell type is referred to in drop down controls, for instance.
    /// </summary>
    public delegate void ItemDeleted(string value);
}
