/*
 * Always creates an ActivationKeyConveyor and runs its Init before returning it, so callers never
 * receive an uninitialized conveyor.
 */
using Identity.Product.Services.Interfaces;
using Identity.Product.Services.Model;

namespace Identity.Product.Services.Impl.KeyConveyor
{
    internal static class Factory
    {
        public static IKeyConveyor GetKeyConveyor(ProductData product, UserProfile profile)
        {
            IKeyConveyor conveyor = new ActivationKeyConveyor();
            conveyor.Init(product, profile);
            return conveyor;
        }
    }
}
