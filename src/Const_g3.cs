/*
 * Holds fixed setting values for each quality tier (VeryHigh, High, Medium, Low), covering draw
 * distances, vegetation view range, distance culling, fade-out range, LoD offset and factor, and
 * mesh and animation levels. It also holds single values for low-poly culling, rim lighting, depth
 * of field and Entity_Roi. Most values are strings written with a dot as decimal point; only the
 * Mesh_ and Animation_ values are integers.
 */
namespace G3Gametool
{
    internal static class Const_g3
    {
        /// <summary>
        /// Each DistanceLow step is half the one above it: 100000, 50000, 25000. The DistanceHigh
        /// tiers step down by 2000: 10000, 8000, 6000.
        /// </summary>
        public const string DistanceHigh_High = "10000";
        public const string DistanceHigh_Medium = "8000";
        public const string DistanceHigh_Low = "6000";
        public const string DistanceLow_High = "100000";
        public const string DistanceLow_Medium = "50000";
        public const string DistanceLow_Low = "25000";

        public const string Vegetation_ViewRange_VeryHigh = "7500";
        public const string Vegetation_ViewRange_High = "6500";
        public const string Vegetation_ViewRange_Medium = "5000";
        public const string Vegetation_ViewRange_Low = "4000";

        /// <summary>
        /// Distance culling grows as quality drops: 0.002, 0.008, 0.02 and then 0.045 for Low.
        /// </summary>
        public const string DistanceCulling_VeryHigh = "0.002";
        public const string FadeOutRange_VeryHigh = "200";
        public const string LoDOffset_VeryHigh = "800";
        public const string LoDFactor_VeryHigh = "1.0";
        /// <summary>
        /// Mesh and Animation are 2 for VeryHigh and High and 0 for Medium and Low.
        /// </summary>
        public const int Mesh_VeryHigh = 2;
        public const int Animation_VeryHigh = 2;

        public const string DistanceCulling_High = "0.008";
        public const string FadeOutRange_High = "300";
        public const string LoDOffset_High = "400";
        /// <summary>
        /// High, Medium and Low share the LoD factor "0.01"; only VeryHigh uses "1.0".
        /// </summary>
        public const string LoDFactor_High = "0.01";
        public const int Mesh_High = 2;
        public const int Animation_High = 2;

        public const string DistanceCulling_Medium = "0.02";
        public const string FadeOutRange_Medium = "500";
        public const string LoDOffset_Medium = "100";
        public const string LoDFactor_Medium = "0.01";
        public const int Mesh_Medium = 0;
        public const int Animation_Medium = 0;

        public const string DistanceCulling_Low = "0.045";
        public const string FadeOutRange_Low = "700";
        /// <summary>
        /// LoDOffset_Low is the only negative offset among the tiers.
        /// </summary>
        public const string LoDOffset_Low = "-200";
        public const string LoDFactor_Low = "0.01";
        public const int Mesh_Low = 0;
        public const int Animation_Low = 0;

        public const string LowPoly_DistanceCulling = "0.01";

        public const string RimLighting_Start = "0.45";
        public const string RimLighting_End = "2.0";
        public const string RimLighting_Intensity = "1.0";
        public const string DoF_Start = "1000";
        public const string DoF_End = "12000";
        public const string DoF_Intensity = "2.0";

        public const string Entity_Roi = "4000";
    }
}
