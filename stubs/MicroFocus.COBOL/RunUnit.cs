// Stand-in for the COBOL runtime, written for this project: run units and program calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace MicroFocus.COBOL.RuntimeServices
{
    /// <summary>
    /// A run unit: the programs loaded for one COBOL "session", called by name.
    ///
    /// Entry-point convention (set by this stand-in; C# forbids a member named like its class): a callable program
    /// class has one public instance method
    ///     public int _MF_ENTRY(params object[] _MF_PARAMS)
    /// RunUnit.Call and Control.Call invoke it with the call's arguments (Reference objects for BY REFERENCE items)
    /// and return its result as the RETURN-CODE. A program is resolved by class name (case-insensitive) among the
    /// programs this run unit loaded (Add or an earlier Call); otherwise a public class with that name and a
    /// parameterless constructor is created from the loaded assemblies and kept, so its state persists across calls.
    /// StopRun calls public void _MF_CANCEL() of every loaded program (if it has one) and forgets them.
    /// </summary>
    public class RunUnit
    {
        readonly Dictionary<string, object> programs = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        static readonly ConditionalWeakTable<object, RunUnit> owners = new ConditionalWeakTable<object, RunUnit>();
        static readonly ConcurrentDictionary<Type, MethodInfo> entries = new ConcurrentDictionary<Type, MethodInfo>();
        static readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        [ThreadStatic] static RunUnit current;

        public void Add(object program)
        {
            lock (programs) programs[program.GetType().Name] = program;
            lock (owners) { owners.Remove(program); owners.Add(program, this); }
        }

        public int Call(string name, params object[] args)
        {
            var outer = current;
            current = this;
            try
            {
                object program;
                lock (programs)
                    if (!programs.TryGetValue(name.Trim(), out program)) Add(program = Activator.CreateInstance(FindType(name.Trim())));
                var entry = entries.GetOrAdd(program.GetType(), t => t.GetMethod("_MF_ENTRY", new[] { typeof(object[]) }));
                if (entry == null) throw new EntryPointNotFoundException("COBOL program " + name + ": entry point not found (_MF_ENTRY)");
                return entry.Invoke(program, new object[] { args ?? new object[0] }) is int rc ? rc : 0;
            }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
            finally { current = outer; }
        }

        internal void Cancel(string name)
        {
            object program;
            lock (programs)
            {
                if (!programs.TryGetValue(name.Trim(), out program)) return;
                programs.Remove(name.Trim());
            }
            lock (owners) owners.Remove(program);
            try { program.GetType().GetMethod("_MF_CANCEL", Type.EmptyTypes)?.Invoke(program, null); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        public void StopRun() => StopRun(0);

        public void StopRun(int returnCode)
        {
            List<object> loaded;
            lock (programs) { loaded = new List<object>(programs.Values); programs.Clear(); }
            Exception first = null;
            foreach (var p in loaded)
            {
                lock (owners) owners.Remove(p);
                try { p.GetType().GetMethod("_MF_CANCEL", Type.EmptyTypes)?.Invoke(p, null); }
                catch (TargetInvocationException e) { first = first ?? e.InnerException; }
            }
            if (first != null) ExceptionDispatchInfo.Capture(first).Throw();
        }

        /// <summary>The run unit that loaded the caller, else the one whose Call runs on this thread, else a new one.</summary>
        internal static RunUnit Find(object caller)
        {
            if (caller != null && owners.TryGetValue(caller, out var unit)) return unit;
            return current ?? new RunUnit();
        }

        static Type FindType(string name)
        {
            if (types.TryGetValue(name, out var found)) return found;
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] all;
                try { all = asm.GetTypes(); }
                catch (ReflectionTypeLoadException e) { all = e.Types; }
                catch (Exception) { continue; }
                foreach (var t in all)
                    if (t != null && t.IsPublic && t.IsClass && !t.IsAbstract && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase)
                        && t.GetConstructor(Type.EmptyTypes) != null)
                        return types[name] = t;
            }
            throw new EntryPointNotFoundException("COBOL program " + name + " not found");
        }
    }

    /// <summary>Imported with "using static"; no members are used.</summary>
    public static class RuntimeHelper { }
}
