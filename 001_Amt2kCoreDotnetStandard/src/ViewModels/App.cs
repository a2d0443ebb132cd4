/*
 * Sets up the MvvmCross application. It registers every creatable type whose name ends in
 * "Service" as a lazy singleton of its interfaces, then registers dialogs, the socket service and
 * further services explicitly. It then sets the custom start and subscribes to unhandled
 * exceptions.
 */
using System;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    using Acr.UserDialogs;
    using Amt2k.Core.DotnetStandard.Infra.Tcp;
    using Amt2k.Core.DotnetStandard.Services;
    using MvvmCross;
    using MvvmCross.IoC;
    using MvvmCross.ViewModels;
    using System;

    public class App : MvxApplication
    {
        public override void Initialize()
        {
            CreatableTypes()
                .EndingWith("Service")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            // A failure in these registrations is swallowed, so the custom start and the exception
            // handler are still registered afterwards.
            try
            {
                Mvx.IoCProvider.RegisterSingleton<IUserDialogs>(() => UserDialogs.Instance);

                // The socket service is created by a factory with the argument true, so every
                // resolve of ISocketCommunicationService shares that one configured instance.
                Mvx.IoCProvider.RegisterSingleton<ISocketCommunicationService>(
                    () => new SocketCommunicationService(true));

                Mvx.IoCProvider.LazyConstructAndRegisterSingleton<IKeepAliveService, KeepAliveService>();
                Mvx.IoCProvider.LazyConstructAndRegisterSingleton<ICentralService, CentralService>();
                Mvx.IoCProvider.LazyConstructAndRegisterSingleton<IOnlineService, OnlineService>();
                Mvx.IoCProvider.LazyConstructAndRegisterSingleton<ILogWriter, LogWriterImpl>();


            }
            catch (Exception)
            {
            }


            this.RegisterCustomAppStart<AppCustomStart>();

            // The subscription is made once per Initialize call, so each call adds another
            // handler.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var exception = (Exception)e.ExceptionObject;
        }
    }
}
