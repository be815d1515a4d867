/*
 * Subclass of EventArgs that adds no data of its own.
 */
using System;

namespace VODM835131
{
    public class VODM550261 : EventArgs
    {
    }
}
