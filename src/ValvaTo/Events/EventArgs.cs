using System;

namespace ValvaTo
{
    /// <summary>
    /// Arguments of UserIdleChangeHandler.
    /// </summary>
    internal class UserIdleChangeArgs : EventArgs
    {
    }

    /// <summary>
    /// Arguments of UserStatusChange.
    /// </summary>
    internal class UserStatusChangeArgs : EventArgs
    {
    }
}
