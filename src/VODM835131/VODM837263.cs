/*
 * Subclass of EventArgs with no data; the VODM237691 delegate passes it to handlers.
 */
using System;

namespace VODM835131
{
    public class VODM837263 : EventArgs
    {
    }
}
