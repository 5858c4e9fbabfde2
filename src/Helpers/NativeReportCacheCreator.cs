/*
 * Defines a delegate type that turns an exception into a string.
 */
using System;

namespace LansaLio.Helpers
{
    public delegate string CreateExceptionStringHandler(Exception ex);


}
