// Stand-in for Xamarin.Android's Android.Runtime.JavaList<T>: a managed IList<T> over a Java-side
// java.util.List (a List<object> in the in-process VM).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Every member reads or changes the List&lt;object&gt; behind the handle directly, where
        /// Xamarin.Android's JavaList calls the java.util.List methods through JNI.
        /// </summary>
        List<object> Items => (List<object>)JavaVm.Deref(Handle);

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return handle == IntPtr.Zero ? null : new JavaList<T>(handle, transfer);
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            if (items == null)
                return IntPtr.Zero;
            if (items is JavaList<T> list)
                return JNIEnv.ToLocalJniHandle(list);
            return JavaVm.NewRef(items.Select(v => JavaVm.ToJava(v)).ToList());
        }

        public T this[int index]
        {
            get => (T)JavaVm.ToManaged(Items[index], typeof(T));
            set => Items[index] = JavaVm.ToJava(value);
        }

        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public void Add(T item) => Items.Add(JavaVm.ToJava(item));
        public void Clear() => Items.Clear();
        public bool Contains(T item) => IndexOf(item) >= 0;
        public void CopyTo(T[] array, int arrayIndex) => this.ToList().CopyTo(array, arrayIndex);
        public int IndexOf(T item) => Items.IndexOf(JavaVm.ToJava(item));
        public void Insert(int index, T item) => Items.Insert(index, JavaVm.ToJava(item));
        public bool Remove(T item) => Items.Remove(JavaVm.ToJava(item));
        public void RemoveAt(int index) => Items.RemoveAt(index);

        public IEnumerator<T> GetEnumerator()
        {
            for (int k = 0; k < Count; k++)
                yield return this[k];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
