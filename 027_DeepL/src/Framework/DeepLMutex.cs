/*
 * Keeps the app to a single running instance through the AppMutex base, using the assembly's Guid
 * attribute as the mutex name. Shutdown goes to the WPF application, and program start goes to the
 * action passed in. OnMutexFound calls WindowMethods.ShowDeepLApp and logs that this instance is
 * closing.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows;
using DeepL.Native;
using Library.Threading;
using Service.Contracts.Interfaces;

namespace DeepL.Framework
{
    internal class DeepLMutex : AppMutex
    {
        /// <summary>
        /// Read once from the first GuidAttribute on the App assembly. If that attribute is
        /// missing, indexing the empty array makes the static initializer throw.
        /// </summary>
        private static readonly string Guid = (Assembly.GetAssembly(typeof(App))
                .GetCustomAttributes(typeof(GuidAttribute), true)[0] as GuidAttribute).Value;

        private readonly Action initializeProgram;
        private readonly ILogger logger;

        internal DeepLMutex(Action initializeProgram, ILogger logger) : base(Guid)
        {
            this.initializeProgram = initializeProgram;
            this.logger = logger;
        }

        protected override void Shutdown()
        {
            Application.Current.Shutdown();
        }

        protected override void InitializeProgram()
        {
            this.initializeProgram.Invoke();
        }

        protected override void OnMutexFound()
        {
            WindowMethods.ShowDeepLApp();
            this.logger?.Info("DeepL Mutex found. Instance closing.");
        }
    }
}
