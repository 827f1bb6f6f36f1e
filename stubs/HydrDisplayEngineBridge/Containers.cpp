// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the std::vector containers that
// callers fill and hand in (vecGePoint, vecUInt, vecDouble, vecString, vecWString) or read back.
#include "Bridge.h"

template <class V> static bool inRange(void* self, int index) {
  if (index >= 0 && index < (int)((V*)self)->size()) return true;
  raiseArgumentOutOfRange("Index out of range", "index");
  return false;
}

EXPORT void* CS(new_vecGePoint__SWIG_0)() { return new vecGePoint(); }
EXPORT void CS(delete_vecGePoint)(void* self) { delete (vecGePoint*)self; }
EXPORT unsigned int CS(vecGePoint_size)(void* self) { return (unsigned int)((vecGePoint*)self)->size(); }
EXPORT void CS(vecGePoint_Add)(void* self, void* p) { CHECK(p); ((vecGePoint*)self)->push_back(*(BcGePoint*)p); }
EXPORT void* CS(vecGePoint_getitem)(void* self, int i) { return inRange<vecGePoint>(self, i) ? &(*(vecGePoint*)self)[i] : nullptr; }

EXPORT void* CS(new_vecUInt__SWIG_0)() { return new vecUInt(); }
EXPORT void CS(delete_vecUInt)(void* self) { delete (vecUInt*)self; }
EXPORT unsigned int CS(vecUInt_size)(void* self) { return (unsigned int)((vecUInt*)self)->size(); }
EXPORT void CS(vecUInt_Add)(void* self, unsigned int v) { ((vecUInt*)self)->push_back(v); }
EXPORT unsigned int CS(vecUInt_getitem)(void* self, int i) { return inRange<vecUInt>(self, i) ? (*(vecUInt*)self)[i] : 0; }

EXPORT void* CS(new_vecDouble__SWIG_0)() { return new vecDouble(); }
EXPORT void CS(delete_vecDouble)(void* self) { delete (vecDouble*)self; }
EXPORT unsigned int CS(vecDouble_size)(void* self) { return (unsigned int)((vecDouble*)self)->size(); }
EXPORT void CS(vecDouble_Add)(void* self, double v) { ((vecDouble*)self)->push_back(v); }
EXPORT double CS(vecDouble_getitem)(void* self, int i) { return inRange<vecDouble>(self, i) ? (*(vecDouble*)self)[i] : 0; }

EXPORT void* CS(new_vecString__SWIG_0)() { return new vecString(); }
EXPORT void CS(delete_vecString)(void* self) { delete (vecString*)self; }
EXPORT unsigned int CS(vecString_size)(void* self) { return (unsigned int)((vecString*)self)->size(); }
EXPORT void CS(vecString_Add)(void* self, const char* s) { CHECK_STR(s); ((vecString*)self)->push_back(s); }
EXPORT char* CS(vecString_getitem)(void* self, int i) { return inRange<vecString>(self, i) ? dupString((*(vecString*)self)[i]) : nullptr; }

EXPORT void* CS(new_vecWString__SWIG_0)() { return new vecWString(); }
EXPORT void CS(delete_vecWString)(void* self) { delete (vecWString*)self; }
EXPORT unsigned int CS(vecWString_size)(void* self) { return (unsigned int)((vecWString*)self)->size(); }
EXPORT void CS(vecWString_Add)(void* self, const char16_t* s) { CHECK_WSTR(s); ((vecWString*)self)->push_back(s); }
EXPORT char16_t* CS(vecWString_getitem)(void* self, int i) { return inRange<vecWString>(self, i) ? dupWString((*(vecWString*)self)[i]) : nullptr; }
