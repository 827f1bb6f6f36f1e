/*
 * Exercises the file, path, text and GUID helpers exposed as static methods of
 * HydrDisplayEngineBridge, checking each result against worked values or against System.IO. Path
 * helpers are checked as pure string functions. The file helpers run against a fresh folder under
 * the temp path, which a finally block removes even if an assertion fails. Text helpers get
 * non-ASCII input, and GUID helpers are checked for format and for uniqueness across threads. The
 * null checks show that several helpers throw ArgumentNullException for null arguments.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using HydrEngineCSharp;
using Xunit;

public class FileHelperTests {
  [Fact]
  public void PathAndNameHelpers() {
    // The extension comes back without its dot and with its case kept. getNameLessExtension keeps
    // the directory part, and getStrippedName drops both the directory and the extension.
    Assert.Equal("Ext", HydrDisplayEngineBridge.getFileExtension("/a/b/c.Ext"));
    Assert.Equal("/a/b/c", HydrDisplayEngineBridge.getNameLessExtension("/a/b/c.Ext"));
    Assert.Equal("c.Ext", HydrDisplayEngineBridge.getSimpleFileName("/a/b/c.Ext"));
    Assert.Equal("c", HydrDisplayEngineBridge.getStrippedName("/a/b/c.Ext"));
    Assert.Equal("/a/b", HydrDisplayEngineBridge.getFilePath("/a/b/c.Ext"));
    // A path starting with "/" has root "/", and a relative path such as "a/b" has the empty
    // string as its root.
    Assert.Equal("/", HydrDisplayEngineBridge.getPathRoot("/a/b"));
    Assert.Equal("", HydrDisplayEngineBridge.getPathRoot("a/b"));
    Assert.Equal("a/b", HydrDisplayEngineBridge.getPathWithoutRoot("/a/b"));
    // getPathRelative climbs with ".." when the target is not below the base: from /a/b to /a/c/d
    // the shared prefix is /a, so one level up gives "../c/d".
    Assert.Equal("b/c.Ext", HydrDisplayEngineBridge.getPathRelative("/a", "/a/b/c.Ext"));
    Assert.Equal("../c/d", HydrDisplayEngineBridge.getPathRelative("/a/b", "/a/c/d"));
    // Backslashes become forward slashes, the separator used in every other expectation here.
    Assert.Equal("a/b/c", HydrDisplayEngineBridge.convertFileNameToNativeStyle("a\\b/c"));
    Assert.Equal("abc.txt", HydrDisplayEngineBridge.convertToLowerCase("AbC.TXT"));
    // A module name matching the bridge resolves to the application base directory without its
    // trailing slash. An empty name gives the running executable's directory, and an unknown name
    // gives the empty string.
    Assert.Equal(AppContext.BaseDirectory.TrimEnd('/'), HydrDisplayEngineBridge.getModulePath("HydrDisplayEngineBridge"));
    Assert.Equal(Path.GetDirectoryName(Environment.ProcessPath), HydrDisplayEngineBridge.getModulePath(""));
    Assert.Equal("", HydrDisplayEngineBridge.getModulePath("NoSuchModule"));
  }

  [Fact]
  public void FileAndDirectoryWork() {
    // A GUID-named folder keeps runs apart. root itself is only created through makeDirectory of a
    // nested path.
    string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    string dir = root + "/sub", a = dir + "/a.txt", b = dir + "/b.txt";
    try {
      // makeDirectory creates every missing parent (root, sub and inner) in one call.
      Assert.True(HydrDisplayEngineBridge.makeDirectory(dir + "/inner"));
      HydrDisplayEngineBridge.createFile(a);
      // write_string_to_file_append returns 0 on success, and the second call appends. "twö"
      // checks that non-ASCII text survives the round trip.
      Assert.Equal(0, HydrDisplayEngineBridge.write_string_to_file_append(a, "one "));
      Assert.Equal(0, HydrDisplayEngineBridge.write_string_to_file_append(a, "twö"));
      // Calling createFile on an existing file leaves its content in place, as the following read
      // shows.
      HydrDisplayEngineBridge.createFile(a);
      Assert.Equal("one twö", File.ReadAllText(a));
      // A missing parent directory makes the append fail with a nonzero code instead of creating
      // the folders.
      Assert.NotEqual(0, HydrDisplayEngineBridge.write_string_to_file_append(root + "/none/x.txt", "x"));
      // copyFile reports a missing source by returning false.
      Assert.False(HydrDisplayEngineBridge.copyFile(dir + "/none.txt", b));
      Assert.True(HydrDisplayEngineBridge.copyFile(a, b));
      Assert.Equal("one twö", File.ReadAllText(b));
      // vecString and vecWString are disposable, hence the using declarations.
      using var names = new vecString();
      names.Add("first");
      // getDirFiles appends instead of clearing, so the earlier "first" entry stays. It lists bare
      // file names and skips the "inner" subdirectory. Results are sorted before comparing, so
      // listing order does not matter.
      HydrDisplayEngineBridge.getDirFiles(dir, names);
      Assert.Equal(new[] { "a.txt", "b.txt", "first" }, Enumerable.Range(0, names.Count).Select(i => names[i]).OrderBy(n => n));
      using var wideNames = new vecWString();
      HydrDisplayEngineBridge.getDirFiles(dir, wideNames);
      Assert.Equal(new[] { "a.txt", "b.txt" }, Enumerable.Range(0, wideNames.Count).Select(i => wideNames[i]).OrderBy(n => n));
      Assert.True(HydrDisplayEngineBridge.fileExists(b));
      Assert.True(HydrDisplayEngineBridge.deleteFile(b));
      Assert.False(HydrDisplayEngineBridge.fileExists(b));
      // Deleting a file that is already gone returns false.
      Assert.False(HydrDisplayEngineBridge.deleteFile(b));
      // deleteFile refuses a directory and deleteDirectory refuses a file, both by returning
      // false.
      Assert.False(HydrDisplayEngineBridge.deleteFile(dir + "/inner"));
      Assert.False(HydrDisplayEngineBridge.deleteDirectory(a));
      // deleteDirectory removes root with everything below it, and a second call on the removed
      // folder returns false.
      Assert.True(HydrDisplayEngineBridge.deleteDirectory(root));
      Assert.False(Directory.Exists(root));
      Assert.False(HydrDisplayEngineBridge.deleteDirectory(root));
    } finally {
      // Cleanup runs even when an assertion above fails part way through.
      if (Directory.Exists(root)) Directory.Delete(root, true);
    }
  }

  [Fact]
  public void TextConversionsAndGuids() {
    // is_str_utf8 accepts a mix of 2-, 3- and 4-byte UTF-8 sequences: é, ✓ and the emoji.
    Assert.True(HydrDisplayEngineBridge.is_str_utf8("héllo ✓ 😀"));
    Assert.Equal("abc", HydrDisplayEngineBridge.AsciiToUnicode("abc"));
    Assert.Equal("héllo 😀", HydrDisplayEngineBridge.Utf8ToUnicode("héllo 😀"));
    Assert.Equal("héllo 😀", HydrDisplayEngineBridge.UnicodeToUtf8("héllo 😀"));
    // Each non-ASCII character becomes one "?". The emoji is a surrogate pair in a .NET string,
    // yet it also yields a single "?".
    Assert.Equal("h?llo ? ?!", HydrDisplayEngineBridge.UnicodeToAscii("héllo ✓ 😀!"));
    // Removal is a single pass over the input: in "aabb" the middle "ab" goes, and the "a" and "b"
    // left next to each other form a new "ab" that is kept.
    Assert.Equal("ab", HydrDisplayEngineBridge.removeSubstring("aabb", "ab"));
    Assert.Equal("a.b.c", HydrDisplayEngineBridge.removeSubstring("a--.b--.c", "--"));
    // The three GUID helpers differ in format: braced upper-case with hyphens, lower-case with
    // hyphens, and 32 lower-case hex digits with no separators.
    Assert.Matches("^\\{[0-9A-F]{8}(-[0-9A-F]{4}){3}-[0-9A-F]{12}\\}$", HydrDisplayEngineBridge.GenerateGuid());
    Assert.Matches("^[0-9a-f]{8}(-[0-9a-f]{4}){3}-[0-9a-f]{12}$", HydrDisplayEngineBridge.GenerateGuid0());
    Assert.Matches("^[0-9a-f]{32}$", HydrDisplayEngineBridge.GenerateGuid1());
    Assert.NotEqual(HydrDisplayEngineBridge.GenerateGuid(), HydrDisplayEngineBridge.GenerateGuid());
    Assert.NotEqual(HydrDisplayEngineBridge.GenerateGuid0(), HydrDisplayEngineBridge.GenerateGuid0());
    Assert.NotEqual(HydrDisplayEngineBridge.GenerateGuid1(), HydrDisplayEngineBridge.GenerateGuid1());
    // Four long-running tasks each make 100000 GUIDs at the same time, and all 400000 must be
    // distinct under concurrent calls.
    var threads = Enumerable.Range(0, 4).Select(_ => Task.Factory.StartNew(
      () => Enumerable.Range(0, 100000).Select(i => HydrDisplayEngineBridge.GenerateGuid1()).ToArray(), TaskCreationOptions.LongRunning)).ToArray();
    var ids = threads.SelectMany(t => t.Result).ToArray();
    Assert.Equal(ids.Length, ids.Distinct().Count());
  }

  [Fact]
  public void NullPointersRaiseArgumentNull() {
    // GetTempFileName creates an empty file, so the path handed to the calls below exists.
    string file = Path.GetTempFileName();
    try {
      // Each null argument surfaces as ArgumentNullException. The cast picks the vecString
      // overload of getDirFiles.
      Assert.Throws<ArgumentNullException>(() => HydrDisplayEngineBridge.getFileData(file, null));
      Assert.Throws<ArgumentNullException>(() => HydrDisplayEngineBridge.getFileMessage(file, null, null, null, null));
      Assert.Throws<ArgumentNullException>(() => HydrDisplayEngineBridge.getFilePathName(null));
      Assert.Throws<ArgumentNullException>(() => HydrDisplayEngineBridge.getDirFiles(Path.GetTempPath(), (vecString)null));
      Assert.Throws<ArgumentNullException>(() => HydrDisplayEngineBridge.getFileExtension(null));
      // The file is still present after the failed calls.
      Assert.True(HydrDisplayEngineBridge.fileExists(file));
    } finally {
      File.Delete(file);
    }
  }
}
