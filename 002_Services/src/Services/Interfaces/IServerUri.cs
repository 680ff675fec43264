/*
 * Resolves a server base address, by environment or from settings.
 */
using System;

namespace Identity.Product.Services.Interfaces
{
    public interface IServerUri
    {
        Uri GetUri(AccountController.ServerEnum server);
        Uri GetServerUriFromSettings();
    }
}
