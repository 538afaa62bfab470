/*
 * Wraps fixed-size arrays of int, bactery and RectangleABC in small classes that each own one
 * public array, NullBasedArray, created at a set length by the constructor. Each wrapper's
 * internal indexer shifts the caller's index by a per-class offset before touching that array, so
 * most of them count from 1 while the field itself stays zero-based. Clone copies the array into a
 * fresh instance, the == and != operators walk every slot in order and stop at the first
 * difference, and both GetEnumerator methods hand out the raw array's enumerator. The file also
 * declares an empty bactery class and an empty MarkerAttribute.
 */
using ABCObjects;
using System;

namespace lifeisfree
{
  /// <summary>
  /// Has no fields or methods of its own, so BacteryArray106 can only tell two instances apart by
  /// reference identity.
  /// </summary>
  public class bactery
  {
  }

  /// <summary>
  /// Carries no properties and sets no AttributeUsage, so the inherited defaults apply: it can be
  /// placed on any target, only once per target, and is inherited by derived classes.
  /// </summary>
  public class MarkerAttribute : System.Attribute
  {
    public MarkerAttribute()
    {
    }
  }
}

namespace lifeisfree
{
  public sealed partial class Counters9 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Holds nine slots at array indices 0 to 8; the field is public, so code that bypasses the
    /// indexer reads and writes it zero-based, and Clone, == and != all assume it still has length
    /// 9.
    /// </summary>
    public int[] NullBasedArray;
    /// <summary>
    /// Names the indexer property index in compiled metadata instead of the default Item, which is
    /// the name other .NET languages see.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      // Shifts a 1-based index down by one: this[1] reads slot 0 and this[9] reads slot 8, while
      // this[0] or this[10] fall outside the array and throw IndexOutOfRangeException.
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Counters9()
    {
      // New arrays start zeroed, so a fresh instance holds nine zeros and compares equal to any
      // other fresh Counters9.
      NullBasedArray = new int[9];
    }
    public Counters9 Clone()
    {
      Counters9 f = new Counters9();
      // Copies the nine ints into the new instance's own array, so later writes to either instance
      // do not show in the other.
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 9);
      return f;
    }
    /// <summary>
    /// Returns the array's non-generic enumerator, which yields boxed values from slot 0 upward; a
    /// C# foreach over a Counters9 variable binds to this public method, so its loop variable is
    /// object unless a type such as int is written out.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    /// <summary>
    /// Serves LINQ and other IEnumerable&lt;int&gt; callers with the array's typed enumerator,
    /// avoiding boxing; being an explicit implementation, it is reachable only through an interface
    /// reference.
    /// </summary>
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    /// <summary>
    /// Equality by content: two different instances holding the same nine values are equal. Both
    /// operands must be non-null, since each one's array is read directly.
    /// </summary>
    public static bool operator ==(Counters9 a, Counters9 b)
    {
      for (int index = 0; index < 9; ++index)
      {
        // Returns at the first mismatch, so arrays that differ in slot 0 cost one comparison.
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      // Reached only when all nine slots matched.
      return true;
    }

    /// <summary>
    /// Mirrors == by returning true at the first mismatched slot, so for the same non-null operands
    /// a != b is always the negation of a == b.
    /// </summary>
    public static bool operator !=(Counters9 a, Counters9 b)
    {
      for (int index = 0; index < 9; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Flags9 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Same layout as Counters9: nine zeroed slots reached as this[1] through this[9].
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Flags9()
    {
      NullBasedArray = new int[9];
    }
    public Flags9 Clone()
    {
      Flags9 f = new Flags9();
      // Copies all nine values, giving the clone an independent array.
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 9);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Flags9 a, Flags9 b)
    {
      for (int index = 0; index < 9; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Flags9 a, Flags9 b)
    {
      for (int index = 0; index < 9; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Counters17 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Seventeen slots; the indexer maps this[1] through this[17] to slots 0 through 16.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Counters17()
    {
      NullBasedArray = new int[17];
    }
    public Counters17 Clone()
    {
      Counters17 f = new Counters17();
      // Copies exactly 17 entries, matching the length the constructor allocates.
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 17);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Counters17 a, Counters17 b)
    {
      for (int index = 0; index < 17; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Counters17 a, Counters17 b)
    {
      for (int index = 0; index < 17; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Flags17 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Seventeen zeroed slots with the same 1-based indexer as Counters17, so this[17] reads slot
    /// 16.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Flags17()
    {
      NullBasedArray = new int[17];
    }
    public Flags17 Clone()
    {
      Flags17 f = new Flags17();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 17);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Flags17 a, Flags17 b)
    {
      for (int index = 0; index < 17; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Flags17 a, Flags17 b)
    {
      for (int index = 0; index < 17; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class sensor : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Seven slots reached through this[1] to this[7]; only the length differs from the nine-slot
    /// wrappers.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public sensor()
    {
      NullBasedArray = new int[7];
    }
    public sensor Clone()
    {
      sensor f = new sensor();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 7);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(sensor a, sensor b)
    {
      for (int index = 0; index < 7; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(sensor a, sensor b)
    {
      for (int index = 0; index < 7; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Levels7 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Seven slots, this[1] to this[7] mapping to slots 0 to 6.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Levels7()
    {
      NullBasedArray = new int[7];
    }
    public Levels7 Clone()
    {
      Levels7 f = new Levels7();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 7);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Levels7 a, Levels7 b)
    {
      for (int index = 0; index < 7; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Levels7 a, Levels7 b)
    {
      for (int index = 0; index < 7; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Weights7 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Seven slots with the same 1-based mapping, so this[7] reads slot 6 and this[8] throws.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Weights7()
    {
      NullBasedArray = new int[7];
    }
    public Weights7 Clone()
    {
      Weights7 f = new Weights7();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 7);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Weights7 a, Weights7 b)
    {
      for (int index = 0; index < 7; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Weights7 a, Weights7 b)
    {
      for (int index = 0; index < 7; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Codes5 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Five slots, this[1] to this[5] mapping to slots 0 to 4.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Codes5()
    {
      NullBasedArray = new int[5];
    }
    public Codes5 Clone()
    {
      Codes5 f = new Codes5();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 5);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Codes5 a, Codes5 b)
    {
      for (int index = 0; index < 5; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Codes5 a, Codes5 b)
    {
      for (int index = 0; index < 5; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Indices10 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Ten slots that, unlike the other int wrappers here, the indexer reaches zero-based.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      // Applies no offset: this[0] reads slot 0 and this[9] reads slot 9, while this[10] throws
      // IndexOutOfRangeException.
      get => this.NullBasedArray[param];
      set => this.NullBasedArray[param] = value;
    }

    public Indices10()
    {
      NullBasedArray = new int[10];
    }
    public Indices10 Clone()
    {
      Indices10 f = new Indices10();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 10);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Indices10 a, Indices10 b)
    {
      for (int index = 0; index < 10; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Indices10 a, Indices10 b)
    {
      for (int index = 0; index < 10; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Buffer61 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// Sixty-one slots, reached as this[1] to this[61].
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Buffer61()
    {
      NullBasedArray = new int[61];
    }
    public Buffer61 Clone()
    {
      Buffer61 f = new Buffer61();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 61);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Buffer61 a, Buffer61 b)
    {
      for (int index = 0; index < 61; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Buffer61 a, Buffer61 b)
    {
      for (int index = 0; index < 61; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Buffer100 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// One hundred zeroed slots, reached as this[1] to this[100].
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Buffer100()
    {
      NullBasedArray = new int[100];
    }
    public Buffer100 Clone()
    {
      Buffer100 f = new Buffer100();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 100);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Buffer100 a, Buffer100 b)
    {
      for (int index = 0; index < 100; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Buffer100 a, Buffer100 b)
    {
      for (int index = 0; index < 100; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Values100 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// One hundred slots with the same 1-based mapping as Buffer100; the two types share no base,
    /// so one cannot be compared with the other through these operators.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public Values100()
    {
      NullBasedArray = new int[100];
    }
    public Values100 Clone()
    {
      Values100 f = new Values100();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 100);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Values100 a, Values100 b)
    {
      for (int index = 0; index < 100; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Values100 a, Values100 b)
    {
      for (int index = 0; index < 100; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class Buffer106 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
  {
    /// <summary>
    /// One hundred six slots addressed with a shifted range rather than from 1.
    /// </summary>
    public int[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal int this[int param]
    {
      // Adds two instead of subtracting one, so valid indices run from -2 to 103: this[-2] reads
      // slot 0, this[0] reads slot 2 and this[103] reads slot 105.
      get => this.NullBasedArray[param + 2];
      set => this.NullBasedArray[param + 2] = value;
    }

    public Buffer106()
    {
      NullBasedArray = new int[106];
    }
    public Buffer106 Clone()
    {
      Buffer106 f = new Buffer106();
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 106);
      return f;
    }
    /// <summary>
    /// Enumeration still starts at slot 0, which the indexer calls this[-2], so the first value
    /// yielded is not this[0].
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<int>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(Buffer106 a, Buffer106 b)
    {
      for (int index = 0; index < 106; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(Buffer106 a, Buffer106 b)
    {
      for (int index = 0; index < 106; ++index)
      {
        if (a.NullBasedArray[index] != b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class BacteryArray106 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<bactery>
  {
    /// <summary>
    /// Holds references to bactery objects, which start as null; it uses the same -2 to 103 index
    /// range as Buffer106.
    /// </summary>
    public bactery[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal bactery this[int param]
    {
      // Example: this[-1] reads slot 1 and this[104] would be slot 106, past the end, so it
      // throws.
      get => this.NullBasedArray[param + 2];
      set => this.NullBasedArray[param + 2] = value;
    }

    public BacteryArray106()
    {
      NullBasedArray = new bactery[106];
    }
    public BacteryArray106 Clone()
    {
      BacteryArray106 f = new BacteryArray106();
      // Array.Copy copies the references, not the bactery objects, so the clone and the original
      // share every element.
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 106);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<bactery> System.Collections.Generic.IEnumerable<bactery>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<bactery>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(BacteryArray106 a, BacteryArray106 b)
    {
      for (int index = 0; index < 106; ++index)
      {
        // Casting to object forces reference comparison, so equality here means both arrays hold
        // the very same bactery instance, or null, in every slot.
        if ((object) a.NullBasedArray[index] != (object) b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(BacteryArray106 a, BacteryArray106 b)
    {
      for (int index = 0; index < 106; ++index)
      {
        if ((object) a.NullBasedArray[index] != (object) b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
  public sealed partial class RectangleArray100 : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<RectangleABC>
  {
    /// <summary>
    /// References to RectangleABC shapes, null until assigned, reached 1-based as this[1] to
    /// this[100].
    /// </summary>
    public RectangleABC[] NullBasedArray;
    [System.Runtime.CompilerServices.IndexerName("index")]
    internal RectangleABC this[int param]
    {
      get => this.NullBasedArray[param - 1];
      set => this.NullBasedArray[param - 1] = value;
    }

    public RectangleArray100()
    {
      NullBasedArray = new RectangleABC[100];
    }
    public RectangleArray100 Clone()
    {
      RectangleArray100 f = new RectangleArray100();
      // Copies references only, so the clone points at the same shapes as the original.
      System.Array.Copy(this.NullBasedArray, f.NullBasedArray, 100);
      return f;
    }
    public System.Collections.IEnumerator GetEnumerator() => this.NullBasedArray.GetEnumerator();
    System.Collections.Generic.IEnumerator<RectangleABC> System.Collections.Generic.IEnumerable<RectangleABC>.GetEnumerator() => ((System.Collections.Generic.IEnumerable<RectangleABC>) this.NullBasedArray).GetEnumerator();
    public static bool operator ==(RectangleArray100 a, RectangleArray100 b)
    {
      for (int index = 0; index < 100; ++index)
      {
        // Compares through the object cast, bypassing any == that RectangleABC declares, so two
        // distinct shapes always count as different.
        if ((object) a.NullBasedArray[index] != (object) b.NullBasedArray[index])
          return false;
      }
      return true;
    }

    public static bool operator !=(RectangleArray100 a, RectangleArray100 b)
    {
      for (int index = 0; index < 100; ++index)
      {
        if ((object) a.NullBasedArray[index] != (object) b.NullBasedArray[index])
          return true;
      }
      return false;
    }
  }
}
