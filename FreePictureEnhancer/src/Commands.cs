/*
 * Declares an int-backed enum of command identifiers whose values follow declaration order,
 * starting at zero.
 */
namespace FreePictureEnhancer {
	public enum Commands : int {
		/// <summary>
		/// ImageInitialized is 0 and each later member is one more than the one before, so
		/// inserting or reordering members changes every following value.
		/// </summary>
		ImageInitialized,
		Lighting,
		Radiance,
		Brightness,
		Contrast,
		Cyan,
		Magneta,
		Yellow,
		Red,
		Green,
		Blue,
		Gamma,

		Flipped,
		Resized,

		Grayscale,
		Sepia,
		Invert,
		RotateChannels,
		ExtractRedChannel,
		ExtractGreenChannel,
		ExtractBlueChannel,

		ThresholdWithCarry,
		BurkesDithering,
		Threshold,
		OrderedDithering,
		BayerDithering,
		Stuki,
		JJN,
		Sierra,
		SAndA,
		SISThreshold,

		Homogenity,
		Difference,
		Sobel,
		Canny,

		Erosion,
		Dilation,
		Openning,
		Closing,

		Custom,
		Mean,
		Blur,
		Sharpen,
		Edges,
		Gaussian,
		SharpenEx,
		AdaptiveSmoothing,
		ConservativeSmoothing,

		PerlinNoise,
		OilPainting,
		Jitter,
		Pixellate,
		Skeletonization,
		Texture,

		CCL,
		/// <summary>
		/// The trailing comma after the last member is allowed in C# and adds no value.
		/// </summary>
		BlobExtractor,
	}
}
