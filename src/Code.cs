/*
 * Converts setting values between integer indices and their text forms, in both directions, for
 * quality levels, shader versions and a Normal/High/UltraHigh scale. indextolmh and indextolmhvh
 * take 1-based indices, while the other methods use 0-based ones. Out-of-range or unrecognised
 * input falls back to a default instead of throwing.
 */
namespace G3Gametool
{
    internal static class Code
    {
        public static string indextolmh(int value)
        {
            switch (value)
            {
                case 1:
                    return "Low";
                case 2:
                    return "Medium";
                case 3:
                    return "High";
            }
            // Any value outside 1–3, including 0, yields "Low", so 0 and 1 give the same text.
            return "Low";
        }

        public static string indextolmhvh(int value)
        {
            switch (value)
            {
                case 1:
                    return "Low";
                case 2:
                    return "Medium";
                case 3:
                    return "High";
                case 4:
                    return "VeryHigh";
            }
            return "Low";
        }

        public static string indextonhuh(int value)
        {
            switch (value)
            {
                case 0:
                    return "Normal";
                case 1:
                    return "High";
                case 2:
                    return "UltraHigh";
            }
            return "Normal";
        }

        public static int shadertoindex(string value)
        {
            // Null and unrecognised strings both map to 2, which indextoshader turns back into
            // "3_0".
            if (value == null)
                return 2;
            switch (value)
            {
                case "1_4":
                    return 0;
                case "2_0":
                    return 1;
                case "3_0":
                    return 2;
            }
            return 2;
        }

        public static string indextoshader(int value)
        {
            switch (value)
            {
                case 0:
                    return "1_4";
                case 1:
                    return "2_0";
                case 2:
                    return "3_0";
            }
            return "3_0";
        }

        public static int nhuhtoindex(string value)
        {
            // Null or unknown text gives 2, which indextonhuh maps to "UltraHigh", whereas
            // indextonhuh's own fallback for bad indices is "Normal".
            if (value == null)
                return 2;
            switch (value)
            {
                case "Normal":
                    return 0;
                case "High":
                    return 1;
                case "UltraHigh":
                    return 2;
            }
            return 2;
        }
    }
}
