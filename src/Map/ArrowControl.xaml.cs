/*
 * Rotates the arrow element to point along the segment between two points. Cross and dot products
 * against a reference segment feed a sign-aware arctangent, whose radian result becomes degrees.
 * Each call replaces the arrow's render transform with a new group.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SilverlightApp.Map
{
    public partial class ArrowControl : UserControl
    {
        public ArrowControl()
        {
            InitializeComponent();
        }

        public void useTransform(double x1, double y1, double x2, double y2)
        {
            TransformGroup group = new TransformGroup();
            this.arrow.RenderTransform = group;

            TranslateTransform tran = new TranslateTransform();
            RotateTransform rot = new RotateTransform();
            // With the reference (0,0)-(1,0) this reduces to atan2(y1-y2, x2-x1); from (0,0) to
            // (0,1) the cross is -1 and the dot is 0, giving -90 degrees.
            rot.Angle = ArrowControl.getAngle(new Point(x1, y1), new Point(x2, y2), new Point(0, 0), new Point(1, 0)) / Math.PI * 180;
            group.Children.Add(rot);
            group.Children.Add(tran);
        }

        public static double getAngle(Point a, Point b, Point c, Point d)
        {
            return ArrowControl.aTan2(ArrowControl.crossProduct(a, b, c, d), ArrowControl.dotProduct(a, b, c, d));
        }

        private static double dotProduct(Point a, Point b, Point c, Point d)
        {
            return (a.X - b.X) * (c.X - d.X) + (a.Y - b.Y) * (c.Y - d.Y);
        }
        private static double crossProduct(Point a, Point b, Point c, Point d)
        {
            return (a.X - b.X) * (c.Y - d.Y) - (a.Y - b.Y) * (c.X - d.X);
        }

        private static double aTan2(double opp, double adj)
        {
            // A near-zero adjacent side gives π/2. Then adj < 0 mirrors it to π minus the angle,
            // and opp < 0 negates it, so opp 1 and adj -1 give 3π/4.
            double angle = Math.Abs(adj) < 0.0001 ? Math.PI / 2 : Math.Abs(Math.Atan(opp / adj));
            if (adj < 0) angle = Math.PI - angle;
            if (opp < 0) angle = -angle;
            return angle;
        }
    }
}
