/*
 * Delegate type with the standard sender and EventArgs event-handler signature.
 */
using System;

namespace TPS
{
    public delegate void SelectionChangeCommitted(object sender, EventArgs e);
}
