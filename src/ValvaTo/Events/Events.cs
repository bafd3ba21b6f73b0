/*
 * Declares two internal event-handler delegate types, one outside the ValvaTo.Events namespace.
 */
using System;
using ValvaTo;

namespace ValvaTo.Events
{
    internal delegate void UserIdleChangeHandler(Object sender, UserIdleChangeArgs e);
}

internal delegate void UserStatusChange(Object sender, UserStatusChangeArgs e);
