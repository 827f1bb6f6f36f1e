/*
 * Presents a native string-to-string map as a .NET IDictionary, and nearly every operation is a
 * bridge call on the native map. Keys walks a native iterator to build a C# list. The enumerator,
 * Values and CopyTo all start from that list and then fetch each value by key through the indexer.
 * Owned instances delete the native map on Dispose or in the finalizer, and swigRelease hands that
 * duty to native code. After each fallible native call, a pending exception recorded by the bridge
 * is rethrown, so native errors surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class mapString : IDisposable, System.Collections.Generic.IDictionary<string, string> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native map. Public constructors set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal mapString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mapString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(mapString obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~mapString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks the wrapper as already disposed, so repeat calls and a late finalizer
      // skip the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_mapString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every get and set crosses the bridge, and no value is cached on the C# side.
  /// </summary>
  public string this[string key] {
    set {
      this.setitem(key, value);
    }

    get {
      return this.getitem(key);
    }
  }

  /// <summary>
  /// This costs two native calls, one to test for the key and one to read it. A missing key yields
  /// null and false without using the indexer.
  /// </summary>
  public bool TryGetValue(string key, out string value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    get {
      // This reads the native size on each call rather than keeping a count.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public System.Collections.Generic.ICollection<string> Keys {
    get {
      // Builds a fresh List each time, so later changes to the map do not show in the returned
      // collection.
      System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
      int size = this.Count;
      if (size > 0) {
        // An empty map skips creating an iterator. Otherwise it is stepped exactly Count times and
        // then destroyed, so a map of three keys calls get_next_key three times.
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++)
          keys.Add(this.get_next_key(iter));
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public System.Collections.Generic.ICollection<string> Values {
    get {
      System.Collections.Generic.ICollection<string> vals = new System.Collections.Generic.List<string>();
      // Goes through the enumerator, which first builds the key list and then looks up each value,
      // so each key costs one more native read.
      foreach (System.Collections.Generic.KeyValuePair<string, string> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<string, string> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes only when the key is present with an equal value. A matching key with a different
  /// value leaves the map unchanged and returns false.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<string, string> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<string, string> item) {
    // A key that is not present is not contained; TryGetValue reads only a present key.
    string value;
    if (TryGetValue(item.Key, out value) && value == item.Value)
      return true;
    else
      return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array)
  {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // For example, Count 3 with arrayIndex 3 needs indexes 3 to 5, so a 5-slot array fails here
    // before anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // The key list is built first, and each value is then read by key, one native lookup per
    // element.
    System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<string, string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator() {
    return new mapStringEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new mapStringEnumerator(this);
  }

  public mapStringEnumerator GetEnumerator() {
    return new mapStringEnumerator(this);
  }

  /// <summary>
  /// Walks a key list built at construction and fetches each value from the native map only when
  /// MoveNext reaches its key. Changes are detected only by comparing the current Count with the
  /// size at construction, so a change that keeps the size the same is not noticed.
  /// </summary>
  public sealed class mapStringEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>>
  {
    private mapString collectionRef;
    private System.Collections.Generic.IList<string> keyCollection;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public mapStringEnumerator(mapString collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      // This size is kept to detect changes in MoveNext and Reset.
      currentSize = collectionRef.Count;
    }

    public System.Collections.Generic.KeyValuePair<string, string> Current {
      get {
        // Throws before the first MoveNext, past the end, or after a failed MoveNext has cleared
        // the current pair.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (System.Collections.Generic.KeyValuePair<string, string>)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Stops at the end of the key list or as soon as the size differs. With two keys, the third
      // call finds 2 < 2 false and returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string currentKey = keyCollection[currentIndex];
        currentObject = new System.Collections.Generic.KeyValuePair<string, string>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The index is rewound before the size check, so a caller that catches the exception is
    /// already back before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Nothing native is held here, only the key list, so Dispose just clears the position.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public mapString() : this(HydrDisplayEngineBridgePINVOKE.new_mapString__SWIG_0(), true) {
  }

  /// <summary>
  /// A null other passes a zero handle to the native copy.
  /// </summary>
  public mapString(mapString other) : this(HydrDisplayEngineBridgePINVOKE.new_mapString__SWIG_1(mapString.getCPtr(other)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private because Count exposes it as an int.
  /// </summary>
  private uint size() {
    uint ret = HydrDisplayEngineBridgePINVOKE.mapString_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = HydrDisplayEngineBridgePINVOKE.mapString_empty(swigCPtr);
    return ret;
  }

  public void Clear() {
    HydrDisplayEngineBridgePINVOKE.mapString_Clear(swigCPtr);
  }

  private string getitem(string key) {
    string ret = HydrDisplayEngineBridgePINVOKE.mapString_getitem(swigCPtr, key);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, string x) {
    HydrDisplayEngineBridgePINVOKE.mapString_setitem(swigCPtr, key, x);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = HydrDisplayEngineBridgePINVOKE.mapString_ContainsKey(swigCPtr, key);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, string value) {
    HydrDisplayEngineBridgePINVOKE.mapString_Add(swigCPtr, key, value);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = HydrDisplayEngineBridgePINVOKE.mapString_Remove(swigCPtr, key);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw native iterator that is not wrapped. Keys advances it with get_next_key and must
  /// free it with destroy_iterator.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = HydrDisplayEngineBridgePINVOKE.mapString_create_iterator_begin(swigCPtr);
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    string ret = HydrDisplayEngineBridgePINVOKE.mapString_get_next_key(swigCPtr, swigiterator);
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    HydrDisplayEngineBridgePINVOKE.mapString_destroy_iterator(swigCPtr, swigiterator);
  }

}
