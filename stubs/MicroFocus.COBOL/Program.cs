// Stand-in for the COBOL runtime, written for this project: references (pointers) and program control.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.RuntimeServices;

namespace MicroFocus.COBOL.Program
{
    /// <summary>A byte area: an array, a start index and a length.</summary>
    public class Reference
    {
        public Reference(byte[] bytes, int index) : this(bytes, index, bytes.Length - index) { }
        public Reference(byte[] bytes, int index, int length) { Bytes = bytes; Index = index; Length = length; }
        public Reference(byte[] bytes, int index, int length, int flags) : this(bytes, index, length) { }  // flags: parameter kind, unused

        public byte[] Bytes { get; }
        public int Index { get; }
        public int Length { get; }

        // Pointer values are handles into a table keyed by (array identity, index): the same area always gives the
        // same handle. Arrays are held weakly; entries of collected arrays are swept as the table grows. 0 = null.
        struct Slot { public WeakReference<byte[]> Array; public int Index; }
        static readonly object gate = new object();
        static readonly ConditionalWeakTable<byte[], Dictionary<int, int>> handlesOf = new ConditionalWeakTable<byte[], Dictionary<int, int>>();
        static readonly Dictionary<int, Slot> slots = new Dictionary<int, Slot>();
        static int lastHandle, sweepAt = 1024;

        public static int Value32(Reference r, int offset, IObjectControl caller)
        {
            if (r?.Bytes == null) return 0;
            int index = r.Index + offset;
            lock (gate)
            {
                var map = handlesOf.GetOrCreateValue(r.Bytes);
                if (map.TryGetValue(index, out int h)) return h;
                if (slots.Count >= sweepAt)
                {
                    var dead = new List<int>();
                    foreach (var e in slots) if (!e.Value.Array.TryGetTarget(out _)) dead.Add(e.Key);
                    foreach (int d in dead) slots.Remove(d);
                    sweepAt = Math.Max(1024, slots.Count * 2);
                }
                do lastHandle = lastHandle == int.MaxValue ? 1 : lastHandle + 1; while (slots.ContainsKey(lastHandle));
                slots[lastHandle] = new Slot { Array = new WeakReference<byte[]>(r.Bytes), Index = index };
                map[index] = lastHandle;
                return lastHandle;
            }
        }

        /// <summary>The area a handle stands for, moved by offset; null for 0 or a handle whose array is gone.</summary>
        public static Reference GetReference(int value, int offset, IObjectControl caller)
        {
            lock (gate)
                return value != 0 && slots.TryGetValue(value, out var s) && s.Array.TryGetTarget(out var a)
                    ? new Reference(a, s.Index + offset) : null;
        }
    }

    public static class Control
    {
        public static IObjectControl Load(RuntimeTypeHandle type, IObjectControl caller)
            => (IObjectControl)Activator.CreateInstance(Type.GetTypeFromHandle(type));

        /// <summary>CALL program USING args: runs it in the caller's run unit, returns its RETURN-CODE.</summary>
        public static int Call(uint function, string program, object[] args, IObjectControl caller)
            => RunUnit.Find(caller).Call(program, args ?? new object[0]);

        /// <summary>CANCEL program: the caller's run unit cancels it (its _MF_CANCEL) and forgets it.</summary>
        public static void Cancel(string program, IObjectControl caller) => RunUnit.Find(caller).Cancel(program);

        public static RunUnitThread ProgramEnter(IObjectControl caller) => new RunUnitThread();
        public static byte[] AllocateLocalStorage(RunUnitThread thread, int size) => new byte[size];
        public static void ProgramExit(RunUnitThread thread) { }
    }
}
