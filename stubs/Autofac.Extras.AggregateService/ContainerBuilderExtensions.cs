// Stands in for outside code (Autofac's aggregate-service extension): only what the engine's locator calls.
using System;
using Autofac.Builder;
using Castle.DynamicProxy;

namespace Autofac.Extras.AggregateService
{
    /// <summary>
    /// Registers an interface whose members are resolved from the container on each call.
    /// </summary>
    public static class ContainerBuilderExtensions
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();

        public static IRegistrationBuilder<TInterface, SimpleActivatorData, SingleRegistrationStyle>
            RegisterAggregateService<TInterface>(this ContainerBuilder builder) where TInterface : class
        {
            return builder.Register(c => (TInterface)CreateProxy(typeof(TInterface), c)).As<TInterface>();
        }

        public static IRegistrationBuilder<object, SimpleActivatorData, SingleRegistrationStyle>
            RegisterAggregateService(this ContainerBuilder builder, Type interfaceType)
        {
            return builder.Register(c => CreateProxy(interfaceType, c)).As(interfaceType);
        }

        private static object CreateProxy(Type interfaceType, IComponentContext context)
        {
            return Generator.CreateInterfaceProxyWithoutTarget(interfaceType, new ResolvingInterceptor(context.Resolve<IComponentContext>()));
        }

        private class ResolvingInterceptor : IInterceptor
        {
            private readonly IComponentContext context;

            public ResolvingInterceptor(IComponentContext context)
            {
                this.context = context;
            }

            public void Intercept(IInvocation invocation)
            {
                // Method arguments are ignored here, and a void method simply does nothing.
                // Autofac's aggregate service passes the arguments on to the resolve and rejects
                // void methods.
                var returnType = invocation.Method.ReturnType;
                if (returnType != typeof(void))
                    invocation.ReturnValue = context.Resolve(returnType);
            }
        }
    }
}
