using System;

namespace TPS
{
    // Delegate to store the external subscriber's callback functions, and setup the
    // parameters that they accept.
    public delegate void BaseControlEvent(object sender, BaseControlEventArgs e);
}
