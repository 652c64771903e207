/*
 * Internal contract for controls that expose a parameterless UpdateData callback that can be read
 * and replaced.
 */
using System;

namespace TPS.Controls.Form_Controls
{
    internal interface IDatabindable
    {
        Action UpdateData { get; set; }
    }
}
