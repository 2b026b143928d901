/*
 * Overloads +, - and * so that each operand pair is handed to BroadCastHelper. A scalar int or
 * double is first wrapped in an NdArray built with an empty Shape and passed as the second
 * operand. When the scalar is on the left, + and * swap the operands and reuse the right-scalar
 * overload, while - passes the raw scalar on so that operand order is kept. Any double operand
 * makes the result NdArray<double>, and int operands keep T.
 */
namespace Welvira {
    public partial class NdArray<T> {
        // For internal use only!
        public dynamic Get() {
            // Hands out the native object so that helpers such as BroadCastHelper and Pick can
            // pass it back to native calls.
            return _self;
        }

        public static NdArray<T> operator +(NdArray<T> left, int a) {
            // The empty Shape builds an array holding the single value a, which the helper then
            // broadcasts against left.
            return BroadCastHelper.PlusCast(left, new NdArray<int>(new Shape(), a));
        }

        public static NdArray<T> operator +(int a, NdArray<T> right) {
            // Addition commutes, so swapping the operands gives the same result as the left-scalar
            // overload.
            return right + a;
        }

        public static NdArray<double> operator +(NdArray<T> left, double a) {
            return BroadCastHelper.PlusCast(left, new NdArray<double>(new Shape(), a));
        }

        public static NdArray<double> operator +(double a, NdArray<T> right) {
            return right + a;
        }

        public static NdArray<double> operator +(NdArray<T> left, NdArray<double> right) {
            return BroadCastHelper.PlusCast(left, right);
        }

        public static NdArray<T> operator +(NdArray<T> left, NdArray<int> right) {
            return BroadCastHelper.PlusCast(left, right);
        }

        public static NdArray<T> operator -(NdArray<T> left, int a) {
            return BroadCastHelper.SubCast(left, new NdArray<int>(new Shape(), a));
        }

        public static NdArray<T> operator -(int a, NdArray<T> right) {
            // Subtraction does not commute, so the scalar is not swapped to the right but is
            // passed first.
            return BroadCastHelper.SubCast(a, right);
        }

        public static NdArray<double> operator -(NdArray<T> left, double a) {
            return BroadCastHelper.SubCast(left, new NdArray<double>(new Shape(), a));
        }

        public static NdArray<double> operator -(double a, NdArray<T> right) {
            return BroadCastHelper.SubCast(a, right);
        }

        public static NdArray<double> operator -(NdArray<T> left, NdArray<double> right) {
            return BroadCastHelper.SubCast(left, right);
        }

        public static NdArray<T> operator -(NdArray<T> left, NdArray<int> right) {
            return BroadCastHelper.SubCast(left, right);
        }
        

        public static NdArray<T> operator *(NdArray<T> left, int a) {
            // Multiplication maps to DotCast, with the scalar wrapped the same way as for + and -.
            return BroadCastHelper.DotCast(left, new NdArray<int>(new Shape(), a));
        }

        public static NdArray<T> operator *(int a, NdArray<T> right) {
            return right * a;
        }

        public static NdArray<double> operator *(NdArray<T> left, double a) {
            return BroadCastHelper.DotCast(left, new NdArray<double>(new Shape(), a));
        }

        public static NdArray<double> operator *(double a, NdArray<T> right) {
            return right * a;
        }

        public static NdArray<double> operator *(NdArray<T> left, NdArray<double> right) {
            return BroadCastHelper.DotCast(left, right);
        }

        public static NdArray<T> operator *(NdArray<T> left, NdArray<int> right) {
            return BroadCastHelper.DotCast(left, right);
        }
    }
}
