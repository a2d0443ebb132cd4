// Stands in for the MvvmCross IoC container (Mvx.IoCProvider and the MvvmCross.IoC type
// extensions): lazy singletons, constructor injection, last registration wins.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MvvmCross.IoC;

namespace MvvmCross
{
    /// <summary>
    /// Keeps one process-wide container in Mvx.IoCProvider. Each registration stores an
    /// MvxLazySingleton under its interface type; Resolve builds the value on first use, and
    /// IoCConstruct fills constructor parameters from those registrations. The type extensions
    /// chain an assembly scan (CreatableTypes, EndingWith, AsInterfaces) into
    /// RegisterAsLazySingleton, so every interface of a type resolves to the same instance.
    /// </summary>
    public static class Mvx
    {
        private static IMvxIoCProvider _ioCProvider = new MvxIoCContainer();

        public static IMvxIoCProvider IoCProvider
        {
            get => _ioCProvider;
            set => _ioCProvider = value ?? throw new ArgumentNullException(nameof(value));
        }
    }
}

namespace MvvmCross.IoC
{
    public interface IMvxIoCProvider
    {
        bool CanResolve<T>() where T : class;
        bool CanResolve(Type type);
        T Resolve<T>() where T : class;
        object Resolve(Type type);
        void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class;
        void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class;
        void RegisterSingleton(Type interfaceType, Func<object> constructor);
        void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface;
        T IoCConstruct<T>() where T : class;
        object IoCConstruct(Type type);
    }

    /// <summary>
    /// Maps each interface to a lazily built singleton. A later registration for the same
    /// interface replaces the earlier one.
    /// </summary>
    public class MvxIoCContainer : IMvxIoCProvider
    {
        private readonly object _lock = new object();
        private readonly Dictionary<Type, MvxLazySingleton> _singletons = new Dictionary<Type, MvxLazySingleton>();

        public bool CanResolve<T>() where T : class => CanResolve(typeof(T));

        public bool CanResolve(Type type)
        {
            lock (_lock)
                return _singletons.ContainsKey(type);
        }

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            MvxLazySingleton entry;
            lock (_lock)
            {
                // An unregistered type gives InvalidOperationException in this stub, where
                // MvvmCross throws its own MvxIoCResolveException.
                if (!_singletons.TryGetValue(type, out entry))
                    throw new InvalidOperationException("No registration for " + type.FullName);
            }
            return entry.Value;
        }

        public void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class
        {
            if (instance == null) throw new ArgumentNullException(nameof(instance));
            Register(typeof(TInterface), new MvxLazySingleton(() => instance));
        }

        public void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            RegisterSingleton(typeof(TInterface), () => constructor());
        }

        public void RegisterSingleton(Type interfaceType, Func<object> constructor)
        {
            Register(interfaceType, new MvxLazySingleton(constructor));
        }

        public void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            RegisterSingleton(typeof(TInterface), () => IoCConstruct(typeof(TType)));
        }

        private void Register(Type interfaceType, MvxLazySingleton entry)
        {
            lock (_lock)
                _singletons[interfaceType] = entry;
        }

        public T IoCConstruct<T>() where T : class => (T)IoCConstruct(typeof(T));

        /// <summary>
        /// Builds the type through its public constructor with the most parameters that can all
        /// be filled: registered types are resolved, unregistered optional ones take their default.
        /// </summary>
        public object IoCConstruct(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length);
            foreach (var constructor in constructors)
            {
                var parameters = constructor.GetParameters();
                if (!parameters.All(p => CanResolve(p.ParameterType) || p.IsOptional))
                    continue;
                var arguments = parameters
                    .Select(p => CanResolve(p.ParameterType) ? Resolve(p.ParameterType) : p.DefaultValue)
                    .ToArray();
                try
                {
                    return constructor.Invoke(arguments);
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
            }
            throw new InvalidOperationException("No public constructor of " + type.FullName + " can be filled from the container");
        }
    }

    /// <summary>
    /// Builds its value once, on first use; a constructor that throws is tried again on the next
    /// use, and one that needs itself while building fails instead of looping.
    /// </summary>
    public class MvxLazySingleton
    {
        private readonly object _lock = new object();
        private readonly Func<object> _constructor;
        private object _value;
        private bool _built;
        private bool _building;

        public MvxLazySingleton(Func<object> constructor)
        {
            _constructor = constructor ?? throw new ArgumentNullException(nameof(constructor));
        }

        public object Value
        {
            get
            {
                lock (_lock)
                {
                    if (_built) return _value;
                    if (_building) throw new InvalidOperationException("Circular dependency while building a singleton");
                    _building = true;
                    try
                    {
                        _value = _constructor();
                        _built = true;
                        return _value;
                    }
                    finally
                    {
                        _building = false;
                    }
                }
            }
        }
    }

    /// <summary>A creatable type and the interfaces it will be registered under.</summary>
    public class MvxTypeAndInterfaces
    {
        public MvxTypeAndInterfaces(Type implementationType, IEnumerable<Type> interfaceTypes)
        {
            ImplementationType = implementationType;
            InterfaceTypes = interfaceTypes.ToList();
        }

        public Type ImplementationType { get; }
        public IReadOnlyList<Type> InterfaceTypes { get; }
    }

    public static class MvxTypeExtensions
    {
        /// <summary>Concrete, non-generic classes of the assembly that have a public constructor.</summary>
        public static IEnumerable<Type> CreatableTypes(this Assembly assembly)
        {
            // Here a type that fails to load makes GetTypes throw ReflectionTypeLoadException,
            // while MvvmCross reads the types through an exception-safe helper that skips such
            // types.
            return assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition)
                .Where(t => t.GetConstructors(BindingFlags.Public | BindingFlags.Instance).Any());
        }

        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string suffix)
        {
            return types.Where(t => t.Name.EndsWith(suffix, StringComparison.Ordinal));
        }

        public static IEnumerable<MvxTypeAndInterfaces> AsInterfaces(this IEnumerable<Type> types)
        {
            return types.Select(t => new MvxTypeAndInterfaces(t, t.GetInterfaces()));
        }

        /// <summary>
        /// Registers each type under all of its interfaces; the one instance, built through the
        /// container on first use, is shared by those interfaces.
        /// </summary>
        public static void RegisterAsLazySingleton(this IEnumerable<MvxTypeAndInterfaces> pairs)
        {
            var container = Mvx.IoCProvider;
            foreach (var pair in pairs)
            {
                var implementationType = pair.ImplementationType;
                var instance = new MvxLazySingleton(() => container.IoCConstruct(implementationType));
                foreach (var interfaceType in pair.InterfaceTypes)
                    container.RegisterSingleton(interfaceType, () => instance.Value);
            }
        }
    }
}
