/*
 * Holds the Facts and layout mode for photo taking and reports scrollability and previous or next
 * image availability. It also requests attributes for an image, resets their layout, and validates
 * rules with a finish action callback.
 */
using System;
namespace Caltavia.PhotoPicker
{
	internal interface ITakePhotoManager
	{
		Facts Facts { get; set; }
		FactLayoutMode FactLayoutMode { get; }
		bool IsScrollable { get; }
		bool HasPreviousImage { get; }
		bool HasNextImage { get; }

		void ResetAttributesLayout();
		void RequestAttributes(ImageInfo imageInfo);
		void ValidateRules(Action finishAction);
		void OnFragmentWorkFinished();
	}
}
