/// <summary>
/// Decodes a literal by XORing each character's low byte with the number of characters left and its
/// high byte with its index, then interns the result.
/// </summary>
public class StringDecoder {
	public static string Decode(string encoded) {
		int length = encoded.Length;
		char[] chars = new char[length];
		for (int index = 0; index != chars.Length; index++) {
			char current = encoded[index];
			byte low = (byte)(current ^ (length - index));
			byte high = (byte)(current >> 8 ^ index);
			chars[index] = (char)((high << 8) | low);
		}
		string result = new string(chars);
		return string.Intern(result);
	}
	public StringDecoder() {
	}
}
