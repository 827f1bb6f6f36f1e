// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the file, path, text and GUID helpers,
// done by osgDB's FileNameUtils and FileUtils and the C++ standard library. GenerateGuid gives a braced
// upper-case GUID {XXXXXXXX-XXXX-XXXX-XXXX-XXXXXXXXXXXX}, GenerateGuid0 a plain lower-case one
// xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx, GenerateGuid1 its 32 lower-case hex digits alone.
#include "Bridge.h"

#include <osgDB/FileNameUtils>
#include <osgDB/FileUtils>

#include <algorithm>
#include <cctype>
#include <ctime>
#include <fcntl.h>
#include <filesystem>
#include <fstream>
#include <link.h>
#include <set>
#include <sstream>
#include <sys/stat.h>
#include <unistd.h>

namespace fs = std::filesystem;

// An osgDB name helper (std::string in, std::string out) exported under the given entry point.
#define NAME_HELPER(entry, fn) EXPORT char* CS(entry)(const char* s) { CHECK_STR(s, nullptr); return dupString(osgDB::fn(s)); }

EXPORT unsigned int CS(is_str_utf8)(const char* s) {
  CHECK_STR(s, 0);
  static const char32_t least[] = {0, 0x80, 0x800, 0x10000};
  for (const unsigned char* p = (const unsigned char*)s; *p;) {
    int n = *p < 0x80 ? 0 : (*p >> 5) == 6 ? 1 : (*p >> 4) == 14 ? 2 : (*p >> 3) == 30 ? 3 : -1;
    if (n < 0) return 0;
    char32_t cp = *p++ & (n ? 0x3F >> n : 0x7F);
    for (int k = 0; k < n; ++k, ++p) {
      if ((*p & 0xC0) != 0x80) return 0;
      cp = (cp << 6) | (*p & 0x3F);
    }
    // Overlong forms, UTF-16 surrogates and code points past U+10FFFF are not UTF-8.
    if (cp < least[n] || cp > 0x10FFFF || (cp >= 0xD800 && cp < 0xE000)) return 0;
  }
  return 1;
}

EXPORT int CS(write_string_to_file_append)(const char* file, const char* str) {
  CHECK_STR(file, 0); CHECK_STR(str, 0);
  std::ofstream out(file, std::ios::binary | std::ios::app);
  out << str << std::flush;
  return out ? 0 : -1;
}

static std::string timeText(time_t t) {
  char text[32];
  std::strftime(text, sizeof text, "%Y-%m-%d %H:%M:%S", std::localtime(&t));
  return text;
}

// Creation (birth, or status change where the file system keeps no birth time), modification and
// access times as local "YYYY-MM-DD hh:mm:ss", and the size in bytes; nothing is written if the file
// can't be read.
EXPORT void CS(getFileMessage)(const char* path, std::string* created, std::string* updated, std::string* accessed, int* size) {
  CHECK_STR(path); CHECK(created); CHECK(updated); CHECK(accessed); CHECK(size);
  struct statx st;
  if (statx(AT_FDCWD, path, 0, STATX_BASIC_STATS | STATX_BTIME, &st)) return;
  *created = timeText((st.stx_mask & STATX_BTIME ? st.stx_btime : st.stx_ctime).tv_sec);
  *updated = timeText(st.stx_mtime.tv_sec);
  *accessed = timeText(st.stx_atime.tv_sec);
  *size = (int)st.stx_size;
}

// Every occurrence of sub in str is removed (those made by joining the rest stay).
EXPORT char* CS(removeSubstring)(const char* str, const char* sub) {
  CHECK_STR(str, nullptr); CHECK_STR(sub, nullptr);
  std::string s = str, r = sub;
  for (size_t i = 0; !r.empty() && (i = s.find(r, i)) != std::string::npos;) s.erase(i, r.size());
  return dupString(s);
}

// The file name (with its extension) at the end of a wide path, as UTF-8.
EXPORT char* CS(getFilePathName)(const wstring16* path) { CHECK(path, nullptr); return dupString(osgDB::getSimpleFileName(toUtf8(*path))); }
NAME_HELPER(getFileExtension__SWIG_0, getFileExtension)
NAME_HELPER(convertToLowerCase__SWIG_0, convertToLowerCase)
NAME_HELPER(getNameLessExtension__SWIG_0, getNameLessExtension)
NAME_HELPER(getSimpleFileName__SWIG_0, getSimpleFileName)
NAME_HELPER(getStrippedName__SWIG_0, getStrippedName)
NAME_HELPER(getFilePath__SWIG_0, getFilePath)
NAME_HELPER(getPathRoot, getPathRoot)
NAME_HELPER(convertFileNameToNativeStyle__SWIG_0, convertFileNameToNativeStyle)
EXPORT char* CS(getPathWithoutRoot)(const char* s) { CHECK_STR(s, nullptr); return dupString(std::string(s).substr(osgDB::getPathRoot(s).size())); }
// std::filesystem here: osgDB's getPathRelative keeps the root's '/' ("/a", "/a/b" gives "/b").
EXPORT char* CS(getPathRelative)(const char* from, const char* to) { CHECK_STR(from, nullptr); CHECK_STR(to, nullptr); return dupString(fs::path(to).lexically_relative(from).string()); }

// The folder of the first loaded module whose file name contains name; the program's for "".
EXPORT char* CS(getModulePath__SWIG_0)(const char* name) {
  CHECK_STR(name, nullptr);
  std::pair<const char*, std::string> find(name, "");
  std::error_code ec;
  if (!*name) find.second = fs::read_symlink("/proc/self/exe", ec).string();
  else dl_iterate_phdr([](dl_phdr_info* info, size_t, void* data) {
    auto f = (std::pair<const char*, std::string>*)data;
    if (osgDB::getSimpleFileName(info->dlpi_name).find(f->first) == std::string::npos) return 0;
    f->second = info->dlpi_name;
    return 1;
  }, &find);
  return dupString(osgDB::getFilePath(find.second));
}

EXPORT unsigned int CS(fileExists__SWIG_0)(const char* s) { CHECK_STR(s, 0); return osgDB::fileExists(s); }
EXPORT unsigned int CS(makeDirectory__SWIG_0)(const char* s) { CHECK_STR(s, 0); return osgDB::makeDirectory(s); }
EXPORT unsigned int CS(deleteDirectory__SWIG_0)(const char* s) { CHECK_STR(s, 0); std::error_code ec; return fs::is_directory(s, ec) && fs::remove_all(s, ec) && !ec; }
EXPORT unsigned int CS(copyFile)(const char* from, const char* to) { CHECK_STR(from, 0); CHECK_STR(to, 0); return osgDB::copyFile(from, to) <= osgDB::COPY_FILE_SOURCE_EQUALS_DESTINATION; }
// Makes an empty file; one already there keeps its content.
EXPORT void CS(createFile)(const char* s) { CHECK_STR(s); std::ofstream(s, std::ios::app); }
EXPORT unsigned int CS(deleteFile__SWIG_0)(const char* s) { CHECK_STR(s, 0); return ::unlink(s) == 0; }

EXPORT unsigned int CS(getFileData)(const char* path, std::string* data) {
  CHECK_STR(path, 0); CHECK(data, 0);
  std::ifstream in(path, std::ios::binary);
  if (!in) return 0;
  std::ostringstream text;
  text << in.rdbuf();
  *data = text.str();
  return 1;
}

// Hands add the name of each regular file in dir.
template <class F> static void dirFiles(const char* dir, F add) {
  for (const std::string& name : osgDB::getDirectoryContents(dir))
    if (osgDB::fileType(osgDB::concatPaths(dir, name)) == osgDB::REGULAR_FILE) add(name);
}
EXPORT void CS(getDirFiles__SWIG_0)(const char* dir, void* v) { CHECK_STR(dir); CHECK(v); dirFiles(dir, [v](const std::string& n) { ((std::vector<std::string>*)v)->push_back(n); }); }
EXPORT void CS(getDirFiles__SWIG_1)(const char* dir, void* v) { CHECK_STR(dir); CHECK(v); dirFiles(dir, [v](const std::string& n) { ((std::vector<wstring16>*)v)->push_back(toWide(n)); }); }
EXPORT void CS(getDirFiles__SWIG_2)(const char* dir, void* v) { CHECK_STR(dir); CHECK(v); dirFiles(dir, [v](const std::string& n) { ((std::set<std::string>*)v)->insert(n); }); }

EXPORT char* CS(GenerateGuid)() {
  std::string g = newGuid();
  std::transform(g.begin(), g.end(), g.begin(), [](char c) { return (char)std::toupper((unsigned char)c); });
  return dupString("{" + g + "}");
}
EXPORT char* CS(GenerateGuid0)() { return dupString(newGuid()); }
EXPORT char* CS(GenerateGuid1)() {
  std::string g = newGuid();
  g.erase(std::remove(g.begin(), g.end(), '-'), g.end());
  return dupString(g);
}

// The std::string side is UTF-8 (ASCII being its first 128 code points), the Unicode side UTF-16.
EXPORT char16_t* CS(AsciiToUnicode)(const char* s) { CHECK_STR(s, nullptr); return dupWString(toWide(s)); }
EXPORT char16_t* CS(Utf8ToUnicode)(const char* s) { return CS(AsciiToUnicode)(s); }
EXPORT char* CS(UnicodeToUtf8)(const char16_t* w) { CHECK_WSTR(w, nullptr); return dupString(toUtf8(w)); }
// Each character outside ASCII (a surrogate pair counting as one) becomes '?'.
EXPORT char* CS(UnicodeToAscii)(const char16_t* w) {
  CHECK_WSTR(w, nullptr);
  std::string out;
  for (; *w; ++w) if (*w < 0xDC00 || *w >= 0xE000) out += *w < 0x80 ? (char)*w : '?';
  return dupString(out);
}
