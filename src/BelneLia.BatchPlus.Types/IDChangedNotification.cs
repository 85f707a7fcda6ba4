using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This is a delegate event notification.
    /// For example, say you have a user control that writes
    /// Ethylene Plant Default to the database with ID of 1 and index 0 and group (3,2)
    /// When the custom user control initializes, if this is a valid plant, you may so some actions described below
    /// Otherwise, you wait around for the OnIDChange event handler to change...
    /// In the user control
    /// OperationID = TempDataClass.GetVariable(OperationID);
    ///               if OperationID == 1
    ///                  DoStuff()
    ///               else
    ///                  OperationInstanceDataEx.AddIDChangeCallback(this, new IDChangedNotification(OnIDChange));
    ///                  
    /// In the user control...
    /// OnIDChange(int a, int b)
    /// {
    ///    if a==1
    ///        // Then redo the work
    /// }
    /// </summary>
    public delegate void IDChangedNotification(Int64 oldID, Int64 newID);
}
