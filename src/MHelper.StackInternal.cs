/*
 * Stacks two dynamic objects along axis: it calls Expand so their dimension counts match, calls
 * _self.Stack, checks its error state, and squeezes a two-dimensional result whose second
 * dimension is 1. Errors from WelviraException.CheckError use code 3.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;

namespace Welvira
{
    internal static partial class MHelper
    {
        internal static dynamic StackInternal(dynamic A1, dynamic A2, int axis)
        {
            dynamic objA = A1;
            dynamic objB = A2;
            int ndA, ndB, maxNd;
            dynamic result;
            // With a negative axis, a one-dimensional input is passed through Expand(1) before ndA
            // and ndB are read.
            if (axis < 0 && A1.GetND() == 1)
            {
                objA = A1.Expand(1);
            }
            if (axis < 0 && A2.GetND() == 1)
            {
                objB = A2.Expand(1);
            }
            ndA = objA.GetND();
            ndB = objB.GetND();
            maxNd = ndA > ndB ? ndA : ndB;
            // Example: ndA 3 and ndB 1 give maxNd 3, which exceeds 1 + 1, so code 3 is raised.
            if (maxNd > ndA + 1 || maxNd > ndB + 1)
            {
                WelviraException.CheckError(3, "Cannot stack two objects with NDim difference > 1");
            }
            // An axis equal to maxNd passes; only larger values are rejected.
            if (axis > maxNd)
            {
                WelviraException.CheckError(3, "Axis " + axis.ToString() + " is out of bound for dimensions = " + maxNd.ToString());
            }
            // At most one side is expanded, and only the one with fewer dimensions.
            if (ndA < ndB)
            {
                objA = objA.Expand(axis);
            }
            if (ndA > ndB)
            {
                objB = objB.Expand(axis);
            }
            result = _self.Stack(objA.Get(), objB.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // Ownership of result is set to true before Squeeze(result, 1) supplies the returned
            // value.
            if (result.GetND() == 2 && result.GetDim(1) == 1)
            {
                SwigManager.SetOwnership(result, true);
                return _self.Squeeze(result, 1);
            }
            return result;
        }
    }
}
