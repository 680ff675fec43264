using System;

namespace WebUtil.Interfaces
{
    /// <summary>Shows a web page to the user.</summary>
    public interface IBrowser
    {
        void Open(Uri uri);
    }
}
