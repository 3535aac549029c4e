// Replacement for the JSONObject asset that the Unity project imported (no package registry serves
// it): a JSON node with only the members ApiBase and LorvaLio call. Own code, written from its
// callers: it parses JSON text and writes JSON back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

public class JSONObject
{
	public enum Type { NULL, STRING, NUMBER, OBJECT, ARRAY, BOOL }

	private Type type;
	private bool b;
	private List<string> keys = new List<string>();

	/// <summary>The elements of an array, or the values of an object in the order of their keys.</summary>
	public List<JSONObject> list = new List<JSONObject>();
	public string str;
	public double n;

	/// <summary>An empty array, to which elements are added.</summary>
	public JSONObject() : this(Type.ARRAY)
	{
	}

	public JSONObject(Type type)
	{
		this.type = type;
	}

	/// <summary>Parses JSON text; text that is not JSON throws a FormatException.</summary>
	public JSONObject(string text)
	{
		int pos = 0;
		Parse(this, text, ref pos);
		SkipWhite(text, ref pos);
		if (pos != text.Length)
		{
			throw Error(text, pos);
		}
	}

	public bool IsNull
	{
		get { return type == Type.NULL; }
	}

	public bool HasField(string name)
	{
		return keys.Contains(name);
	}

	/// <summary>The value under the key, or null when the key is absent.</summary>
	public JSONObject GetField(string name)
	{
		int index = keys.IndexOf(name);
		return index < 0 ? null : list[index];
	}

	public void AddField(string name, JSONObject value)
	{
		type = Type.OBJECT;
		keys.Add(name);
		list.Add(value ?? new JSONObject(Type.NULL));
	}

	public void AddField(string name, string value)
	{
		AddField(name, Text(value));
	}

	public void AddField(string name, double value)
	{
		AddField(name, Number(value));
	}

	public void AddField(string name, bool value)
	{
		AddField(name, Bool(value));
	}

	public void Add(JSONObject value)
	{
		type = Type.ARRAY;
		list.Add(value ?? new JSONObject(Type.NULL));
	}

	public void Add(double value)
	{
		Add(Number(value));
	}

	public override string ToString()
	{
		StringBuilder builder = new StringBuilder();
		Write(builder);
		return builder.ToString();
	}

	private static JSONObject Text(string value)
	{
		JSONObject json = new JSONObject(value == null ? Type.NULL : Type.STRING);
		json.str = value;
		return json;
	}

	private static JSONObject Number(double value)
	{
		JSONObject json = new JSONObject(Type.NUMBER);
		json.n = value;
		return json;
	}

	private static JSONObject Bool(bool value)
	{
		JSONObject json = new JSONObject(Type.BOOL);
		json.b = value;
		return json;
	}

	private void Write(StringBuilder builder)
	{
		switch (type)
		{
			case Type.STRING:
				WriteString(builder, str);
				break;
			case Type.NUMBER:
				builder.Append(n.ToString("R", CultureInfo.InvariantCulture));
				break;
			case Type.BOOL:
				builder.Append(b ? "true" : "false");
				break;
			case Type.ARRAY:
			case Type.OBJECT:
				builder.Append(type == Type.ARRAY ? '[' : '{');
				for (int i = 0; i < list.Count; i++)
				{
					if (i > 0)
					{
						builder.Append(',');
					}
					if (type == Type.OBJECT)
					{
						WriteString(builder, keys[i]);
						builder.Append(':');
					}
					list[i].Write(builder);
				}
				builder.Append(type == Type.ARRAY ? ']' : '}');
				break;
			default:
				builder.Append("null");
				break;
		}
	}

	private static void WriteString(StringBuilder builder, string value)
	{
		builder.Append('"');
		foreach (char c in value)
		{
			switch (c)
			{
				case '"': builder.Append("\\\""); break;
				case '\\': builder.Append("\\\\"); break;
				case '\n': builder.Append("\\n"); break;
				case '\r': builder.Append("\\r"); break;
				case '\t': builder.Append("\\t"); break;
				case '\b': builder.Append("\\b"); break;
				case '\f': builder.Append("\\f"); break;
				default:
					if (c < ' ')
					{
						builder.Append("\\u").Append(((int)c).ToString("x4"));
					}
					else
					{
						builder.Append(c);
					}
					break;
			}
		}
		builder.Append('"');
	}

	private static void Parse(JSONObject json, string text, ref int pos)
	{
		SkipWhite(text, ref pos);
		if (pos >= text.Length)
		{
			throw Error(text, pos);
		}
		char c = text[pos];
		if (c == '{' || c == '[')
		{
			char close = c == '{' ? '}' : ']';
			json.type = c == '{' ? Type.OBJECT : Type.ARRAY;
			pos++;
			SkipWhite(text, ref pos);
			if (pos < text.Length && text[pos] == close)
			{
				pos++;
				return;
			}
			while (true)
			{
				SkipWhite(text, ref pos);
				if (json.type == Type.OBJECT)
				{
					json.keys.Add(ReadString(text, ref pos));
					SkipWhite(text, ref pos);
					Expect(text, ref pos, ':');
				}
				JSONObject value = new JSONObject(Type.NULL);
				Parse(value, text, ref pos);
				json.list.Add(value);
				SkipWhite(text, ref pos);
				if (pos < text.Length && text[pos] == ',')
				{
					pos++;
					continue;
				}
				Expect(text, ref pos, close);
				return;
			}
		}
		if (c == '"')
		{
			json.type = Type.STRING;
			json.str = ReadString(text, ref pos);
		}
		else if (ReadWord(text, ref pos, "true") || ReadWord(text, ref pos, "false"))
		{
			json.type = Type.BOOL;
			json.b = c == 't';
		}
		else if (!ReadWord(text, ref pos, "null"))
		{
			int start = pos;
			while (pos < text.Length && "+-0123456789.eE".IndexOf(text[pos]) >= 0)
			{
				pos++;
			}
			if (!double.TryParse(text.Substring(start, pos - start), NumberStyles.Float, CultureInfo.InvariantCulture, out json.n))
			{
				throw Error(text, start);
			}
			json.type = Type.NUMBER;
		}
	}

	private static string ReadString(string text, ref int pos)
	{
		Expect(text, ref pos, '"');
		StringBuilder builder = new StringBuilder();
		while (pos < text.Length && text[pos] != '"')
		{
			char c = text[pos++];
			if (c == '\\' && pos < text.Length)
			{
				c = text[pos++];
				switch (c)
				{
					case 'n': c = '\n'; break;
					case 'r': c = '\r'; break;
					case 't': c = '\t'; break;
					case 'b': c = '\b'; break;
					case 'f': c = '\f'; break;
					case 'u':
						if (pos + 4 > text.Length)
						{
							throw Error(text, pos);
						}
						c = (char)int.Parse(text.Substring(pos, 4), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
						pos += 4;
						break;
				}
			}
			builder.Append(c);
		}
		Expect(text, ref pos, '"');
		return builder.ToString();
	}

	private static bool ReadWord(string text, ref int pos, string word)
	{
		if (string.CompareOrdinal(text, pos, word, 0, word.Length) != 0)
		{
			return false;
		}
		pos += word.Length;
		return true;
	}

	private static void Expect(string text, ref int pos, char c)
	{
		if (pos >= text.Length || text[pos] != c)
		{
			throw Error(text, pos);
		}
		pos++;
	}

	private static void SkipWhite(string text, ref int pos)
	{
		while (pos < text.Length && char.IsWhiteSpace(text[pos]))
		{
			pos++;
		}
	}

	private static FormatException Error(string text, int pos)
	{
		return new FormatException("Not JSON at position " + pos + " of: " + text);
	}
}
