namespace Welvira {
	using global::System;
	using global::System.Runtime.InteropServices;

	/// <summary>Interface related to helper class for the broad-casting operations on the multidimensional arrays.</summary>
	public partial class IBroadCastHelper : global::System.IDisposable {

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayDbl3 SubCasting(INdArrayDbl2 left, INdArrayInt64t3 right) {
			// The numeric suffix on each native entry point selects the native overload for
			// exactly these two operand types. It has to stay paired with the two getCPtr calls
			// and the return type here. This helper's own handle, swigCPtr, always goes first,
			// then left, then right.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			// A zero pointer from native code means no result array and comes back as null, never
			// as a wrapper around address zero, so callers must test for null. The false argument
			// is SWIG's ownership flag, so this wrapper does not take ownership of the native
			// result.
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t0 right) {
			// A scalar right operand is broadcast over every element of the 3-dimensional left
			// array, so the result keeps rank 3. The result type is INdArrayDbl because the left
			// operand is.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			// Same null and ownership rule as every overload in this class: zero becomes null, and
			// the wrapper is built with the ownership flag false.
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t1 right) {
			// The result rank is the larger of the two ranks, here max(3, 1) = 3. The lower-rank
			// operand is the one broadcast. The element type follows the INdArrayDbl operand, not
			// the INdArrayInt64t one.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t2 right) {
			// Rank 3 with rank 2 gives max(3, 2) = 3, so the right operand is broadcast across the
			// remaining dimension.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t3 right) {
			// Both ranks are 3, so no dimension is added. The result type is still decided by the
			// INdArrayDbl left operand.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted scalar array.</returns>
		public virtual INdArrayInt64t0 SubCasting(INdArrayInt64t0 left, INdArrayInt64t0 right) {
			// In this group both operands are INdArrayInt64t, so the result stays INdArrayInt64t.
			// Compare the overloads above, where a single INdArrayDbl operand made the result
			// INdArrayDbl. The suffixes from _64 to _79 in this group follow the order left rank 0
			// to 3, then right rank 0 to 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_64(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t0 left, INdArrayInt64t1 right) {
			// The scalar is on the left and the 1-dimensional array on the right. Swapping the
			// operands reaches a different native function (_68), so the order of operands is part
			// of the call and cannot be assumed to commute.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_65(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			// The result takes its rank from the right operand here, which shows that the result
			// rank follows the higher rank and not the left side.
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t0 left, INdArrayInt64t2 right) {
			// Rank 0 with rank 2 gives max(0, 2) = 2. The scalar is broadcast over the whole
			// 2-dimensional right array.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_66(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t0 left, INdArrayInt64t3 right) {
			// This is the mirror of _76: the same two types in opposite order go to separate
			// native functions.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_67(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt64t0 right) {
			// This is the mirror of _65 with the operands swapped. Both overloads exist because
			// the result depends on which side is left in a subtraction.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_68(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt64t1 right) {
			// Equal ranks add no dimension. How the two lengths are reconciled is decided on the
			// native side, not in this method.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_69(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t1 left, INdArrayInt64t2 right) {
			// Rank 1 with rank 2 gives max(1, 2) = 2. The mirror case, with the 2-dimensional
			// array on the left, is _73.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_70(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t1 left, INdArrayInt64t3 right) {
			// Rank 1 with rank 3 gives max(1, 3) = 3, with the 1-dimensional left operand
			// broadcast.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_71(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt64t0 right) {
			// A scalar on the right keeps the left array's rank 2.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_72(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt64t1 right) {
			// Rank 2 with rank 1 stays at rank 2. The mirror case is _70.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_73(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt64t2 right) {
			// Both operands are 2-dimensional, so the result rank is unchanged at 2.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_74(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t2 left, INdArrayInt64t3 right) {
			// Rank 2 with rank 3 gives max(2, 3) = 3. The result rank comes from the right
			// operand.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_75(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t0 right) {
			// A scalar right operand is broadcast over the 3-dimensional left array. The mirror
			// case is _67.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_76(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t1 right) {
			// Rank 3 with rank 1 stays at rank 3. The mirror case is _71.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_77(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t2 right) {
			// Rank 3 with rank 2 stays at rank 3. The mirror case is _75.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_78(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t3 right) {
			// Both operands are 3-dimensional. This is the highest rank any overload here accepts
			// or returns.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_79(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted scalar array.</returns>
		public virtual INdArrayInt64t0 SubCasting(INdArrayInt0 left, INdArrayInt64t0 right) {
			// In this group the INdArrayInt operand only ever appears on the left and the
			// INdArrayInt64t operand on the right. The result type always follows the
			// INdArrayInt64t side, here INdArrayInt64t0.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_80(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			// The result is INdArrayInt64t0, not INdArrayInt0, so callers holding INdArrayInt
			// values get a different array type back.
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 SubCasting(INdArrayInt0 left, INdArrayInt64t1 right) {
			// The scalar INdArrayInt left operand is broadcast over the 1-dimensional right array,
			// and the result is INdArrayInt64t1.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_81(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt0 left, INdArrayInt64t2 right) {
			// Rank 0 with rank 2 gives an INdArrayInt64t2 result, with its rank taken from the
			// right operand.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_82(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt0 left, INdArrayInt64t3 right) {
			// Rank 0 with rank 3 gives an INdArrayInt64t3 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_83(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 SubCasting(INdArrayInt1 left, INdArrayInt64t0 right) {
			// The rank comes from the INdArrayInt left operand and the element type from the
			// INdArrayInt64t right operand, giving INdArrayInt64t1.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_84(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 SubCasting(INdArrayInt1 left, INdArrayInt64t1 right) {
			// Equal ranks of 1 give an INdArrayInt64t1 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_85(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt1 left, INdArrayInt64t2 right) {
			// Rank 1 with rank 2 gives max(1, 2) = 2 and an INdArrayInt64t2 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_86(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt1 left, INdArrayInt64t3 right) {
			// Rank 1 with rank 3 gives max(1, 3) = 3 and an INdArrayInt64t3 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_87(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt2 left, INdArrayInt64t0 right) {
			// The scalar right operand is broadcast over the 2-dimensional INdArrayInt left
			// operand, and the result is INdArrayInt64t2.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_88(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt2 left, INdArrayInt64t1 right) {
			// Rank 2 with rank 1 stays at rank 2 and gives an INdArrayInt64t2 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_89(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 SubCasting(INdArrayInt2 left, INdArrayInt64t2 right) {
			// Equal ranks of 2 give an INdArrayInt64t2 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_90(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt2 left, INdArrayInt64t3 right) {
			// Rank 2 with rank 3 gives max(2, 3) = 3 and an INdArrayInt64t3 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_91(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t0 right) {
			// The scalar right operand is broadcast over the 3-dimensional INdArrayInt left
			// operand, and the result is INdArrayInt64t3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_92(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t1 right) {
			// Rank 3 with rank 1 stays at rank 3 and gives an INdArrayInt64t3 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_93(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t2 right) {
			// Rank 3 with rank 2 stays at rank 3 and gives an INdArrayInt64t3 result.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_94(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Subtract the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be subtracted.</para>
		/// </param>
		/// <returns>The subtracted 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t3 right) {
			// Equal ranks of 3 give an INdArrayInt64t3 result. This is the last SubCasting
			// overload in this file.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_95(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied scalar array.</returns>
		public virtual INdArrayDbl0 DotCasting(INdArrayDbl0 left, INdArrayInt64t0 right) {
			// The DotCasting suffixes reuse the SubCasting numbers for the same operand pair; for
			// example, _59 is INdArrayDbl2 with INdArrayInt64t3 in both. Here two scalars multiply
			// to a scalar, and the INdArrayDbl left operand makes the result INdArrayDbl0. For
			// example, 2.5 with 4 gives 10.0.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 1-dimensional array.</returns>
		public virtual INdArrayDbl1 DotCasting(INdArrayDbl0 left, INdArrayInt64t1 right) {
			// The scalar is broadcast over the 1-dimensional right array. For example, 2.0 with
			// [1, 2, 3] gives [2.0, 4.0, 6.0].
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayDbl2 DotCasting(INdArrayDbl0 left, INdArrayInt64t2 right) {
			// Rank 0 with rank 2 gives max(0, 2) = 2, with every element of the right array scaled
			// by the one left value.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayDbl3 DotCasting(INdArrayDbl0 left, INdArrayInt64t3 right) {
			// Rank 0 with rank 3 gives max(0, 3) = 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 1-dimensional array.</returns>
		public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt64t0 right) {
			// This is the mirror of _49. The result is INdArrayDbl1 because the floating-point
			// operand is on the left.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 1-dimensional array.</returns>
		public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt64t1 right) {
			// Two 1-dimensional operands give a 1-dimensional result, not a single number. The
			// multiplication is element by element, so [1.0, 2.0] with [3, 4] gives [3.0, 8.0].
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayDbl2 DotCasting(INdArrayDbl1 left, INdArrayInt64t2 right) {
			// Rank 1 with rank 2 gives max(1, 2) = 2, with the left operand broadcast across the
			// extra dimension.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayDbl3 DotCasting(INdArrayDbl1 left, INdArrayInt64t3 right) {
			// Rank 1 with rank 3 gives max(1, 3) = 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt64t0 right) {
			// A scalar right operand scales every element of the 2-dimensional left array.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt64t1 right) {
			// Rank 2 with rank 1 stays at rank 2. Its SubCasting counterpart with the same operand
			// types is SubCasting _57, and the pattern holds for every suffix number shared by the
			// two methods.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt64t2 right) {
			// Equal ranks of 2 give a 2-dimensional result with elements multiplied pairwise, not
			// a matrix product.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayDbl3 DotCasting(INdArrayDbl2 left, INdArrayInt64t3 right) {
			// Rank 2 with rank 3 gives max(2, 3) = 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t0 right) {
			// A scalar right operand scales every element of the 3-dimensional left array.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t1 right) {
			// Rank 3 with rank 1 stays at rank 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t2 right) {
			// Rank 3 with rank 2 stays at rank 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t3 right) {
			// Equal ranks of 3 give a result with elements multiplied pairwise.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied scalar array.</returns>
		public virtual INdArrayInt64t0 DotCasting(INdArrayInt64t0 left, INdArrayInt64t0 right) {
			// With both operands INdArrayInt64t, the result stays INdArrayInt64t and never becomes
			// INdArrayDbl. For example, 6 with 7 gives 42.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_64(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t0 left, INdArrayInt64t1 right) {
			// The scalar left operand is broadcast over the 1-dimensional right array. The mirror
			// case is _68.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_65(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t0 left, INdArrayInt64t2 right) {
			// Rank 0 with rank 2 gives max(0, 2) = 2.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_66(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t0 left, INdArrayInt64t3 right) {
			// Rank 0 with rank 3 gives max(0, 3) = 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_67(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt64t0 right) {
			// This is the mirror of _65. Both orders are kept as separate native functions even
			// though multiplication does not depend on order.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_68(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt64t1 right) {
			// Two 1-dimensional operands give a 1-dimensional result, multiplied element by
			// element. For example, [2, 3] with [4, 5] gives [8, 15].
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_69(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t1 left, INdArrayInt64t2 right) {
			// Rank 1 with rank 2 gives max(1, 2) = 2.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_70(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t1 left, INdArrayInt64t3 right) {
			// Rank 1 with rank 3 gives max(1, 3) = 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_71(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt64t0 right) {
			// A scalar right operand scales every element of the 2-dimensional left array.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_72(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt64t1 right) {
			// Rank 2 with rank 1 stays at rank 2.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_73(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 2-dimensional array.</returns>
		public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt64t2 right) {
			// Equal ranks of 2 give elements multiplied pairwise, not a matrix product.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_74(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t2 left, INdArrayInt64t3 right) {
			// Rank 2 with rank 3 gives max(2, 3) = 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_75(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t0 right) {
			// A scalar right operand scales every element of the 3-dimensional left array.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_76(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t1 right) {
			// Rank 3 with rank 1 stays at rank 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_77(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 2-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 2-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t2 right) {
			// Rank 3 with rank 2 stays at rank 3.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_78(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 3-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 3-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 3-dimensional array.</returns>
		public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t3 right) {
			// Equal ranks of 3 give elements multiplied pairwise.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_79(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the scalar array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied scalar array.</returns>
		public virtual INdArrayInt64t0 DotCasting(INdArrayInt0 left, INdArrayInt64t0 right) {
			// An INdArrayInt left operand with an INdArrayInt64t right operand gives an
			// INdArrayInt64t result, as in the matching SubCasting _80.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_80(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
		}

		/// <summary>
		/// <para>Multiply the 1-dimensional array.</para>
		/// </summary>
		/// <param name="left">
		/// <para>The left-hand side scalar array. to be multiplied.</para>
		/// </param>
		/// <param name="right">
		/// <para>The right-hand side 1-dimensional array. to be multiplied.</para>
		/// </param>
		/// <returns>The multiplied 1-dimensional array.</returns>
		public virtual INdArrayInt64t1 DotCasting(INdArrayInt0 left, INdArrayInt64t1 right) {
			// The scalar INdArrayInt left operand is broadcast over the 1-dimensional right array,
			// and the result is INdArrayInt64t1.
			nint cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_81(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
			// Same null and ownership rule as every overload in this class: zero becomes null, and
			// the wrapper is built with the ownership flag false.
			return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
		}
	}
}
