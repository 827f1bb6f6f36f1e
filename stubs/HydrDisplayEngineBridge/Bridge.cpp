// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the exception callbacks that the C#
// side registers, and the string helpers every part uses.
#include "Bridge.h"

#include <cstdlib>
#include <cstring>
#include <random>

typedef void (*ExceptionCallback)(const char* message);
typedef void (*ExceptionArgumentCallback)(const char* message, const char* paramName);

static ExceptionCallback applicationCallback = nullptr;
static ExceptionArgumentCallback argumentNullCallback = nullptr;
static ExceptionArgumentCallback argumentOutOfRangeCallback = nullptr;

EXPORT void SWIGRegisterExceptionCallbacks_HydrDisplayEngineBridge(ExceptionCallback application) {
  applicationCallback = application;
}

EXPORT void SWIGRegisterExceptionArgumentCallbacks_HydrDisplayEngineBridge(ExceptionArgumentCallback argumentNull, ExceptionArgumentCallback argumentOutOfRange) {
  argumentNullCallback = argumentNull;
  argumentOutOfRangeCallback = argumentOutOfRange;
}

void raiseApplication(const char* message) {
  if (applicationCallback) applicationCallback(message);
}

void raiseArgumentNull(const char* message) {
  if (argumentNullCallback) argumentNullCallback(message, "");
}

void raiseArgumentOutOfRange(const char* message, const char* paramName) {
  if (argumentOutOfRangeCallback) argumentOutOfRangeCallback(message, paramName);
}

char* dupString(const std::string& s) {
  char* p = (char*)std::malloc(s.size() + 1);
  std::memcpy(p, s.c_str(), s.size() + 1);
  return p;
}

char16_t* dupWString(const wstring16& s) {
  char16_t* p = (char16_t*)std::malloc((s.size() + 1) * sizeof(char16_t));
  std::memcpy(p, s.c_str(), (s.size() + 1) * sizeof(char16_t));
  return p;
}

std::string newGuid() {
  thread_local std::random_device device;
  thread_local std::mt19937_64 engine(((uint64_t)device() << 32) ^ device());
  static const char* digits = "0123456789abcdef";
  std::string guid;
  for (int i = 0; i < 32; ++i) {
    if (i == 8 || i == 12 || i == 16 || i == 20) guid += '-';
    unsigned v = (unsigned)(engine() & 15);
    if (i == 12) v = 4;                      // version 4: random
    if (i == 16) v = 8 | (v & 3);            // the RFC 4122 variant
    guid += digits[v];
  }
  return guid;
}

wstring16 toWide(const std::string& utf8) {
  wstring16 out;
  for (size_t i = 0; i < utf8.size();) {
    unsigned char c = (unsigned char)utf8[i];
    int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
    char32_t cp = extra ? (c & (0x3F >> extra)) : c;
    ++i;
    for (int k = 0; k < extra && i < utf8.size(); ++k, ++i) cp = (cp << 6) | ((unsigned char)utf8[i] & 0x3F);
    if (cp >= 0x10000) {
      cp -= 0x10000;
      out += (char16_t)(0xD800 + (cp >> 10));
      out += (char16_t)(0xDC00 + (cp & 0x3FF));
    } else {
      out += (char16_t)cp;
    }
  }
  return out;
}

std::string toUtf8(const wstring16& wide) {
  std::string out;
  for (size_t i = 0; i < wide.size(); ++i) {
    char32_t cp = wide[i];
    if (cp >= 0xD800 && cp < 0xDC00 && i + 1 < wide.size()) cp = 0x10000 + ((cp - 0xD800) << 10) + (wide[++i] - 0xDC00);
    if (cp < 0x80) {
      out += (char)cp;
    } else if (cp < 0x800) {
      out += (char)(0xC0 | (cp >> 6));
      out += (char)(0x80 | (cp & 0x3F));
    } else if (cp < 0x10000) {
      out += (char)(0xE0 | (cp >> 12));
      out += (char)(0x80 | ((cp >> 6) & 0x3F));
      out += (char)(0x80 | (cp & 0x3F));
    } else {
      out += (char)(0xF0 | (cp >> 18));
      out += (char)(0x80 | ((cp >> 12) & 0x3F));
      out += (char)(0x80 | ((cp >> 6) & 0x3F));
      out += (char)(0x80 | (cp & 0x3F));
    }
  }
  return out;
}
