/*
 * Immutable record of one rescanned image. It stores the line and pass that had just finished at
 * the time of the rescan and the line and pass to be scanned next, as input for computing drift
 * offsets.
 */
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Patterning
{
	public class DcmRescanData
	{
		/// <summary>
		/// Gets the rescanned image to be used in computing the DCM offsets.
		/// </summary>
		public readonly RawImage Image;

		/// <summary>
		/// Gets the number of the line scan which most recently completed before the 
		/// time of the rescanned image.
		/// </summary>
		public readonly int CurrentLineNumber;

		/// <summary>
		/// Gets the pass number of the line equal to the value of CurrentLineNumber.
		/// </summary>
		public readonly int CurrentPassNumber;

		/// <summary>
		/// Gets the number of the next line to be scanned at the time of the rescanned image.
		/// </summary>
		public readonly int NextLineNumber;

		/// <summary>
		/// Gets the pass number of the line equal to the value of NextLineNumber.
		/// </summary>
		public readonly int NextPassNumber;

		/// <summary>
		/// Stores the arguments as given, with no validation. A null image or negative numbers are
		/// kept, and the readonly fields cannot change after construction.
		/// </summary>
		public DcmRescanData
		(
			RawImage image, 
			int currentLineNumber, 
			int currentPassNumber,
			int nextLineNumber, 
			int nextPassNumber
		)
		{
			Image=image;
			CurrentLineNumber=currentLineNumber;
			CurrentPassNumber=currentPassNumber;
			NextLineNumber=nextLineNumber;
			NextPassNumber=nextPassNumber;
		}

	}
}
